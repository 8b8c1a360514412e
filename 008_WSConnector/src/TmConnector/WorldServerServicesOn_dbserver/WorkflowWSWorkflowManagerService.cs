/*
 * Client proxy for a SOAP workflow-management service reached over HTTP. Each public operation
 * packs its arguments, in declaration order, into an object array. It hands that array and the
 * operation's name to the inherited Invoke or BeginInvoke, which serialize an RPC-style SOAP
 * request, post it to Url and return the decoded response parts as an object array. Synchronous
 * methods carry the SoapRpcMethod metadata, and each Begin/End pair reuses it by passing the same
 * operation name, so a Begin call must be finished by the End method of the same operation with
 * the IAsyncResult it returned. Every operation sends a token string as its first part. Many
 * operations have an underscore-suffixed counterpart, which is a separate server operation that
 * often takes strings or ints where the other form takes the service's object types.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WorkflowWSWorkflowManagerService", Namespace="http://webservices.garsavel.com/")]
    public partial class WorkflowWSWorkflowManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Points the proxy at a fixed local endpoint. Callers that reach another server must
        /// assign Url after construction and before the first call, because every Invoke and
        /// BeginInvoke in this class uses the current Url when it builds its request.
        /// </summary>
        public WorkflowWSWorkflowManagerService() {
            this.Url = "http://localhost:8080/ws/services/WorkflowWSWorkflowManager";
        }
        
        /// <summary>
        /// Calls the remote cancelProject operation with a project id. The attribute sends an empty
        /// SOAPAction and uses one namespace for both request and response. The return attribute
        /// names the response element "result", which Invoke maps back to results[0]. A SOAP fault
        /// surfaces as SoapException and an HTTP or network failure as WebException; both are
        /// thrown from Invoke before the cast is reached.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool cancelProject(string token, int projectId) {
            // Invoke finds this method's SoapRpcMethod metadata through the name string, so the
            // string must match the C# method name exactly, and the array must follow parameter
            // order. For projectId 42 the request carries the token part and then projectId=42,
            // with part names taken from the C# parameters, so renaming a parameter changes the
            // element name on the wire.
            object[] results = this.Invoke("cancelProject", new object[] {
                        token,
                        projectId});
            // results has one entry per response part, here only the bool. The cast unboxes it, so
            // a null entry would throw NullReferenceException rather than read as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the same cancelProject request without blocking and returns at once. The
        /// callback, if given, runs when the response or a failure arrives, and asyncState comes
        /// back as the AsyncState of the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegincancelProject(string token, int projectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancelProject", new object[] {
                        token,
                        projectId}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BegincancelProject, blocks until that call finishes, and
        /// rethrows any SOAP or transport failure. A result from another operation's Begin method
        /// would fail the bool unboxing with InvalidCastException whenever that operation returned
        /// a different type.
        /// </summary>
        public bool EndcancelProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same call shape as cancelProject, but sent to cancelTask with a task id. The bool is
        /// read from the response element named result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool cancelTask(string token, int taskId) {
            // taskId is sent as given. An id of 0 or a negative id is not checked on the client
            // and goes to the server unchanged.
            object[] results = this.Invoke("cancelTask", new object[] {
                        token,
                        taskId});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The string "cancelTask" ties this asynchronous start to the attribute metadata on
        /// cancelTask, so the two names must stay in step if either is renamed.
        /// </summary>
        public System.IAsyncResult BegincancelTask(string token, int taskId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancelTask", new object[] {
                        token,
                        taskId}, callback, asyncState);
        }
        
        /// <summary>
        /// Pair only with a BegincancelTask result. The unboxing behaves as in the synchronous
        /// form.
        /// </summary>
        public bool EndcancelTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Void remote operation with four parts. There is no return attribute and no result is
        /// read, so success is signalled only by Invoke returning without an exception. Nothing is
        /// checked on the client: a null or empty tasks array, a null transition or a null comment
        /// goes to the serializer as it is.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        public void completeCurrentTaskStep(string token, WorkflowWSTask[] tasks, WorkflowWSWorkflowTransition completionTransition, string userComment) {
            // The returned array is dropped because the response declares no result part to read.
            this.Invoke("completeCurrentTaskStep", new object[] {
                        token,
                        tasks,
                        completionTransition,
                        userComment});
        }
        
        /// <summary>
        /// Asynchronous start for completeCurrentTaskStep. It passes the same four values in the
        /// same order, plus the callback and state.
        /// </summary>
        public System.IAsyncResult BegincompleteCurrentTaskStep(string token, WorkflowWSTask[] tasks, WorkflowWSWorkflowTransition completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("completeCurrentTaskStep", new object[] {
                        token,
                        tasks,
                        completionTransition,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Calling this still matters for a void operation: EndInvoke is where a server fault or
        /// transport error from the asynchronous call is rethrown, and a failure is not surfaced
        /// anywhere else.
        /// </summary>
        public void EndcompleteCurrentTaskStep(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// A separate server operation with its own name. It takes the tasks as an int array and
        /// the transition as a single int instead of the object types used by
        /// completeCurrentTaskStep. Calling one form never goes through the other, because each
        /// name maps to its own remote method and its own metadata.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        public void completeCurrentTaskStep_(string token, int[] tasks, int completionTransition, string userComment) {
            // The name string carries the trailing underscore; dropping it would send the request
            // to the object-typed operation with int data in its parts.
            this.Invoke("completeCurrentTaskStep_", new object[] {
                        token,
                        tasks,
                        completionTransition,
                        userComment});
        }
        
        /// <summary>
        /// Asynchronous start for the underscore operation; the int array and int transition are
        /// sent as they are.
        /// </summary>
        public System.IAsyncResult BegincompleteCurrentTaskStep_(string token, int[] tasks, int completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("completeCurrentTaskStep_", new object[] {
                        token,
                        tasks,
                        completionTransition,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes only a BegincompleteCurrentTaskStep_ call and rethrows its failure, if any.
        /// </summary>
        public void EndcompleteCurrentTaskStep_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Calls createProjectGroup with the full set of object arguments and returns the
        /// WorkflowWSProjectGroup deserialized from the result element. Nine parts are sent.
        /// assetsMode is an int passed without a range check, and costModel is the last part.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup(
                    string token, 
                    string name, 
                    string description, 
                    UserWSWorkgroup workgroup, 
                    UserWSLocale[] locales, 
                    AisWSNode[] assets, 
                    WorkflowWSWorkflow workflow, 
                    int assetsMode, 
                    CostmodelWSCostModel costModel) {
            // All nine arguments must appear in parameter order. Swapping two entries sends each
            // value under the other's part name, or makes serialization fail when their types
            // differ.
            object[] results = this.Invoke("createProjectGroup", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow,
                        assetsMode,
                        costModel});
            // A reference cast, so a nil result reaches the caller as null instead of throwing.
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of createProjectGroup with the same nine values followed by the
        /// callback and state.
        /// </summary>
        public System.IAsyncResult BegincreateProjectGroup(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, AisWSNode[] assets, WorkflowWSWorkflow workflow, int assetsMode, CostmodelWSCostModel costModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectGroup", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow,
                        assetsMode,
                        costModel}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the project group produced by the matching BegincreateProjectGroup call, or
        /// rethrows its failure.
        /// </summary>
        public WorkflowWSProjectGroup EndcreateProjectGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Seven-argument form without assetsMode and costModel. The other parameters use the same
        /// object types as createProjectGroup, and the request goes to the createProjectGroup2
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup2(
                    string token, 
                    string name, 
                    string description, 
                    UserWSWorkgroup workgroup, 
                    UserWSLocale[] locales, 
                    AisWSNode[] assets, 
                    WorkflowWSWorkflow workflow) {
            // The part list stops at workflow; there are no slots for asset mode or cost model
            // here.
            object[] results = this.Invoke("createProjectGroup2", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow});
            // The project group comes from the result element; a nil result becomes null.
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for createProjectGroup2.
        /// </summary>
        public System.IAsyncResult BegincreateProjectGroup2(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, AisWSNode[] assets, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectGroup2", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegincreateProjectGroup2 call. A mismatched IAsyncResult from an operation
        /// with another return type fails at the cast.
        /// </summary>
        public WorkflowWSProjectGroup EndcreateProjectGroup2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// String-based counterpart of createProjectGroup2: workgroup and workflow are single
        /// strings, and locales and assets are string arrays. All of them are sent as given to
        /// createProjectGroup2_, with no client-side conversion to the object types.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup2_(
                    string token, 
                    string name, 
                    string description, 
                    string workgroup, 
                    string[] locales, 
                    string[] assets, 
                    string workflow) {
            // The same seven slots as createProjectGroup2, filled with strings and string arrays.
            object[] results = this.Invoke("createProjectGroup2_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow});
            // The return type is the project group object even though the inputs are strings.
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for createProjectGroup2_.
        /// </summary>
        public System.IAsyncResult BegincreateProjectGroup2_(string token, string name, string description, string workgroup, string[] locales, string[] assets, string workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectGroup2_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegincreateProjectGroup2_ call and casts its single result part.
        /// </summary>
        public WorkflowWSProjectGroup EndcreateProjectGroup2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Takes the same nine parameters as createProjectGroup_ but calls a distinct operation
        /// whose result is a plain string rather than a project group. Switching between the two
        /// changes what callers get back, not what they send.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string createProjectGroup3(
                    string token, 
                    string name, 
                    string description, 
                    string workgroup, 
                    string[] locales, 
                    string[] assets, 
                    string workflow, 
                    int assetsMode, 
                    string costModel) {
            // The nine values are sent in the same order as for createProjectGroup_; only the
            // operation name differs.
            object[] results = this.Invoke("createProjectGroup3", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow,
                        assetsMode,
                        costModel});
            // A string cast performs no conversion. A nil result is returned as null and an empty
            // string as empty.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for createProjectGroup3.
        /// </summary>
        public System.IAsyncResult BegincreateProjectGroup3(string token, string name, string description, string workgroup, string[] locales, string[] assets, string workflow, int assetsMode, string costModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectGroup3", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow,
                        assetsMode,
                        costModel}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string result of the paired BegincreateProjectGroup3 call.
        /// </summary>
        public string EndcreateProjectGroup3(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Takes a single UserWSLocale instead of an array. Passing several locales requires one of
        /// the array-taking forms such as createProjectGroup2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup4(
                    string token, 
                    string name, 
                    string description, 
                    UserWSWorkgroup workgroup, 
                    UserWSLocale locale, 
                    AisWSNode[] assets, 
                    WorkflowWSWorkflow workflow) {
            // locale occupies the fifth part, where the array forms place locales.
            object[] results = this.Invoke("createProjectGroup4", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locale,
                        assets,
                        workflow});
            // The project group is read from results[0]; a nil result becomes null.
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for createProjectGroup4 with one locale.
        /// </summary>
        public System.IAsyncResult BegincreateProjectGroup4(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale locale, AisWSNode[] assets, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectGroup4", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locale,
                        assets,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegincreateProjectGroup4 call.
        /// </summary>
        public WorkflowWSProjectGroup EndcreateProjectGroup4(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// String counterpart of createProjectGroup4: workgroup, locale and workflow are strings
        /// and assets is a string array. The request goes to createProjectGroup4_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup4_(
                    string token, 
                    string name, 
                    string description, 
                    string workgroup, 
                    string locale, 
                    string[] assets, 
                    string workflow) {
            // The single locale string is sent as one part, not wrapped in an array.
            object[] results = this.Invoke("createProjectGroup4_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locale,
                        assets,
                        workflow});
            // The return type is still the project group object.
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for createProjectGroup4_.
        /// </summary>
        public System.IAsyncResult BegincreateProjectGroup4_(string token, string name, string description, string workgroup, string locale, string[] assets, string workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectGroup4_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locale,
                        assets,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegincreateProjectGroup4_ call.
        /// </summary>
        public WorkflowWSProjectGroup EndcreateProjectGroup4_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Replaces the assets array with TdWSTdTerm items under the part name terms. The other
        /// parameters match createProjectGroup2, and the request goes to createProjectGroup5.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup5(
                    string token, 
                    string name, 
                    string description, 
                    UserWSWorkgroup workgroup, 
                    UserWSLocale[] locales, 
                    TdWSTdTerm[] terms, 
                    WorkflowWSWorkflow workflow) {
            // terms takes the sixth slot, where the asset-based forms send assets.
            object[] results = this.Invoke("createProjectGroup5", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        terms,
                        workflow});
            // A nil result becomes null through the reference cast.
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for createProjectGroup5.
        /// </summary>
        public System.IAsyncResult BegincreateProjectGroup5(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, TdWSTdTerm[] terms, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectGroup5", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        terms,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegincreateProjectGroup5 call.
        /// </summary>
        public WorkflowWSProjectGroup EndcreateProjectGroup5(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Counterpart of createProjectGroup5: terms travel as an int array, while workgroup,
        /// locales and workflow are strings or string arrays.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup5_(
                    string token, 
                    string name, 
                    string description, 
                    string workgroup, 
                    string[] locales, 
                    int[] terms, 
                    string workflow) {
            // The int array is sent whole; an empty array still produces a request.
            object[] results = this.Invoke("createProjectGroup5_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        terms,
                        workflow});
            // Returns the project group from the single result part.
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for createProjectGroup5_.
        /// </summary>
        public System.IAsyncResult BegincreateProjectGroup5_(string token, string name, string description, string workgroup, string[] locales, int[] terms, string workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectGroup5_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        terms,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegincreateProjectGroup5_ call.
        /// </summary>
        public WorkflowWSProjectGroup EndcreateProjectGroup5_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Like createProjectGroup5, but the sixth part is an array of TdWSTdEntry items named
        /// entries rather than terms.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup6(
                    string token, 
                    string name, 
                    string description, 
                    UserWSWorkgroup workgroup, 
                    UserWSLocale[] locales, 
                    TdWSTdEntry[] entries, 
                    WorkflowWSWorkflow workflow) {
            // The part is named entries because the C# parameter is named entries; renaming the
            // parameter would rename the element on the wire.
            object[] results = this.Invoke("createProjectGroup6", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        entries,
                        workflow});
            // A nil result becomes null.
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for createProjectGroup6.
        /// </summary>
        public System.IAsyncResult BegincreateProjectGroup6(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, TdWSTdEntry[] entries, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectGroup6", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        entries,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegincreateProjectGroup6 call.
        /// </summary>
        public WorkflowWSProjectGroup EndcreateProjectGroup6(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Counterpart of createProjectGroup6: entries are an int array and the other object
        /// arguments are strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup6_(
                    string token, 
                    string name, 
                    string description, 
                    string workgroup, 
                    string[] locales, 
                    int[] entries, 
                    string workflow) {
            // Seven parts, with entries as the int array in sixth position.
            object[] results = this.Invoke("createProjectGroup6_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        entries,
                        workflow});
            // Returns the project group from results[0].
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for createProjectGroup6_.
        /// </summary>
        public System.IAsyncResult BegincreateProjectGroup6_(string token, string name, string description, string workgroup, string[] locales, int[] entries, string workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectGroup6_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        entries,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegincreateProjectGroup6_ call.
        /// </summary>
        public WorkflowWSProjectGroup EndcreateProjectGroup6_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Has a different shape from the other create forms. It has no workgroup, workflow or
        /// assets parameters. Instead it takes attachedFile and customAisProperties string arrays,
        /// a UserWSClient and a WorkflowWSProjectType, so the project type and client are passed
        /// where other forms pass a workflow.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup7(
                    string token, 
                    string name, 
                    string description, 
                    UserWSLocale[] locales, 
                    string[] attachedFile, 
                    UserWSClient client, 
                    WorkflowWSProjectType projectType, 
                    string[] customAisProperties) {
            // Eight parts in this order: token, name, description, locales, attachedFile, client,
            // projectType, customAisProperties.
            object[] results = this.Invoke("createProjectGroup7", new object[] {
                        token,
                        name,
                        description,
                        locales,
                        attachedFile,
                        client,
                        projectType,
                        customAisProperties});
            // A nil result becomes null.
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for createProjectGroup7.
        /// </summary>
        public System.IAsyncResult BegincreateProjectGroup7(string token, string name, string description, UserWSLocale[] locales, string[] attachedFile, UserWSClient client, WorkflowWSProjectType projectType, string[] customAisProperties, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectGroup7", new object[] {
                        token,
                        name,
                        description,
                        locales,
                        attachedFile,
                        client,
                        projectType,
                        customAisProperties}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegincreateProjectGroup7 call.
        /// </summary>
        public WorkflowWSProjectGroup EndcreateProjectGroup7(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Counterpart of createProjectGroup7: locales become a string array, and client and
        /// projectType become single strings. The two string-array parameters keep their types.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup7_(
                    string token, 
                    string name, 
                    string description, 
                    string[] locales, 
                    string[] attachedFile, 
                    string client, 
                    string projectType, 
                    string[] customAisProperties) {
            // The eight values follow the same order as createProjectGroup7.
            object[] results = this.Invoke("createProjectGroup7_", new object[] {
                        token,
                        name,
                        description,
                        locales,
                        attachedFile,
                        client,
                        projectType,
                        customAisProperties});
            // Returns the project group object despite the string inputs.
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for createProjectGroup7_.
        /// </summary>
        public System.IAsyncResult BegincreateProjectGroup7_(string token, string name, string description, string[] locales, string[] attachedFile, string client, string projectType, string[] customAisProperties, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectGroup7_", new object[] {
                        token,
                        name,
                        description,
                        locales,
                        attachedFile,
                        client,
                        projectType,
                        customAisProperties}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegincreateProjectGroup7_ call.
        /// </summary>
        public WorkflowWSProjectGroup EndcreateProjectGroup7_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Underscore form of createProjectGroup: workgroup, workflow and costModel are strings,
        /// locales and assets are string arrays, and assetsMode stays an int. It returns a project
        /// group object, unlike createProjectGroup3, which takes the same parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup_(
                    string token, 
                    string name, 
                    string description, 
                    string workgroup, 
                    string[] locales, 
                    string[] assets, 
                    string workflow, 
                    int assetsMode, 
                    string costModel) {
            // Nine parts, with assetsMode eighth, exactly as in createProjectGroup.
            object[] results = this.Invoke("createProjectGroup_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow,
                        assetsMode,
                        costModel});
            // A nil result becomes null.
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for createProjectGroup_.
        /// </summary>
        public System.IAsyncResult BegincreateProjectGroup_(string token, string name, string description, string workgroup, string[] locales, string[] assets, string workflow, int assetsMode, string costModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectGroup_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow,
                        assetsMode,
                        costModel}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegincreateProjectGroup_ call.
        /// </summary>
        public WorkflowWSProjectGroup EndcreateProjectGroup_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Calls createProjectType and returns the WorkflowWSProjectType built by the server. Eight
        /// object parameters follow the token: a source locale, a workgroup, and a default
        /// workflow, filter configuration, TmWSTm and TdWSTd.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectType createProjectType(string token, string name, string description, UserWSLocale sourceLocale, UserWSWorkgroup workgroup, WorkflowWSWorkflow defaultWorkflow, LinguisticWSFilterConfiguration defaultConfig, TmWSTm defaultTm, TdWSTd defaultTd) {
            // Nine parts in total. Any of the object arguments may be null on the client, since
            // none is checked before serialization.
            object[] results = this.Invoke("createProjectType", new object[] {
                        token,
                        name,
                        description,
                        sourceLocale,
                        workgroup,
                        defaultWorkflow,
                        defaultConfig,
                        defaultTm,
                        defaultTd});
            // Reference cast of the result element into a project type; a nil result becomes null.
            return ((WorkflowWSProjectType)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for createProjectType.
        /// </summary>
        public System.IAsyncResult BegincreateProjectType(string token, string name, string description, UserWSLocale sourceLocale, UserWSWorkgroup workgroup, WorkflowWSWorkflow defaultWorkflow, LinguisticWSFilterConfiguration defaultConfig, TmWSTm defaultTm, TdWSTd defaultTd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectType", new object[] {
                        token,
                        name,
                        description,
                        sourceLocale,
                        workgroup,
                        defaultWorkflow,
                        defaultConfig,
                        defaultTm,
                        defaultTd}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegincreateProjectType call and returns the project type.
        /// </summary>
        public WorkflowWSProjectType EndcreateProjectType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectType)(results[0]));
        }
        
        /// <summary>
        /// Calls createTask for one asset path string and a workflow string within a project given
        /// by int id. It returns a string from the result element rather than a task object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string createTask(string token, int projectId, string asset, string workflow) {
            // Four parts: token, projectId, asset, workflow.
            object[] results = this.Invoke("createTask", new object[] {
                        token,
                        projectId,
                        asset,
                        workflow});
            // The string is returned as deserialized, with no parsing here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for createTask.
        /// </summary>
        public System.IAsyncResult BegincreateTask(string token, int projectId, string asset, string workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTask", new object[] {
                        token,
                        projectId,
                        asset,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegincreateTask call.
        /// </summary>
        public string EndcreateTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Batch form of createTask: one request carries the whole assets array and the reply is a
        /// string array. An empty assets array is still sent. The returned array is handed back
        /// without any check that its length matches the number of assets.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] createTasks(string token, int projectId, string[] assets, string workflow) {
            // Only one round trip is made however many assets are listed.
            object[] results = this.Invoke("createTasks", new object[] {
                        token,
                        projectId,
                        assets,
                        workflow});
            // Array cast: a nil result is null, and an empty array passes through as empty.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for createTasks.
        /// </summary>
        public System.IAsyncResult BegincreateTasks(string token, int projectId, string[] assets, string workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTasks", new object[] {
                        token,
                        projectId,
                        assets,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegincreateTasks call and returns its string array.
        /// </summary>
        public string[] EndcreateTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Calls createWorkflowPhase with a name and a description and returns the
        /// WorkflowWSWorkflowPhase from the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowPhase createWorkflowPhase(string token, string name, string description) {
            // Three parts: token, name, description.
            object[] results = this.Invoke("createWorkflowPhase", new object[] {
                        token,
                        name,
                        description});
            // A nil result becomes null.
            return ((WorkflowWSWorkflowPhase)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for createWorkflowPhase.
        /// </summary>
        public System.IAsyncResult BegincreateWorkflowPhase(string token, string name, string description, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createWorkflowPhase", new object[] {
                        token,
                        name,
                        description}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegincreateWorkflowPhase call.
        /// </summary>
        public WorkflowWSWorkflowPhase EndcreateWorkflowPhase(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowPhase)(results[0]));
        }
        
        /// <summary>
        /// Void operation that sends the whole WorkflowWSProjectType object rather than an id.
        /// Success is only the absence of an exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        public void deleteProjectType(string token, WorkflowWSProjectType projectType) {
            // No result is read because the response declares none.
            this.Invoke("deleteProjectType", new object[] {
                        token,
                        projectType});
        }
        
        /// <summary>
        /// Asynchronous start for deleteProjectType.
        /// </summary>
        public System.IAsyncResult BegindeleteProjectType(string token, WorkflowWSProjectType projectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteProjectType", new object[] {
                        token,
                        projectType}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this to see whether the deletion failed; a fault is only rethrown here.
        /// </summary>
        public void EnddeleteProjectType(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String counterpart of deleteProjectType, sent to the deleteProjectType_ operation with
        /// projectType as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        public void deleteProjectType_(string token, string projectType) {
            // A null or empty projectType string is sent without a client check.
            this.Invoke("deleteProjectType_", new object[] {
                        token,
                        projectType});
        }
        
        /// <summary>
        /// Asynchronous start for deleteProjectType_.
        /// </summary>
        public System.IAsyncResult BegindeleteProjectType_(string token, string projectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteProjectType_", new object[] {
                        token,
                        projectType}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the paired BegindeleteProjectType_ call.
        /// </summary>
        public void EnddeleteProjectType_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Void operation taking a WorkflowWSWorkflowPhase object. There is no string or id form of
        /// this delete in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        public void deleteWorkflowPhase(string token, WorkflowWSWorkflowPhase workflowPhase) {
            // Invoke's returned array is ignored.
            this.Invoke("deleteWorkflowPhase", new object[] {
                        token,
                        workflowPhase});
        }
        
        /// <summary>
        /// Asynchronous start for deleteWorkflowPhase.
        /// </summary>
        public System.IAsyncResult BegindeleteWorkflowPhase(string token, WorkflowWSWorkflowPhase workflowPhase, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteWorkflowPhase", new object[] {
                        token,
                        workflowPhase}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the paired BegindeleteWorkflowPhase call.
        /// </summary>
        public void EnddeleteWorkflowPhase(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Calls getAssignedProjectCount for a UserWSUser and returns an int read from the result
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getAssignedProjectCount(string token, UserWSUser user) {
            // Two parts: token and the user object.
            object[] results = this.Invoke("getAssignedProjectCount", new object[] {
                        token,
                        user});
            // Unboxing cast: a null result part would throw NullReferenceException instead of
            // giving 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getAssignedProjectCount.
        /// </summary>
        public System.IAsyncResult BegingetAssignedProjectCount(string token, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedProjectCount", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetAssignedProjectCount call. A result of another type from a mismatched
        /// call fails the unboxing.
        /// </summary>
        public int EndgetAssignedProjectCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// String counterpart of getAssignedProjectCount; the user is passed as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getAssignedProjectCount_(string token, string user) {
            // Sent to getAssignedProjectCount_, the underscore name, as a separate remote
            // operation.
            object[] results = this.Invoke("getAssignedProjectCount_", new object[] {
                        token,
                        user});
            // Unboxes the int count as in the object form.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getAssignedProjectCount_.
        /// </summary>
        public System.IAsyncResult BegingetAssignedProjectCount_(string token, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedProjectCount_", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetAssignedProjectCount_ call.
        /// </summary>
        public int EndgetAssignedProjectCount_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Calls getAssignedProjectGroupsForUser for a UserWSUser and returns the array of project
        /// groups.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup[] getAssignedProjectGroupsForUser(string token, UserWSUser user) {
            // Two parts: token and user.
            object[] results = this.Invoke("getAssignedProjectGroupsForUser", new object[] {
                        token,
                        user});
            // Array cast: a nil result is null and an empty result is an empty array, so callers
            // must handle both.
            return ((WorkflowWSProjectGroup[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getAssignedProjectGroupsForUser.
        /// </summary>
        public System.IAsyncResult BegingetAssignedProjectGroupsForUser(string token, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedProjectGroupsForUser", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetAssignedProjectGroupsForUser call.
        /// </summary>
        public WorkflowWSProjectGroup[] EndgetAssignedProjectGroupsForUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup[])(results[0]));
        }
        
        /// <summary>
        /// String-user counterpart of getAssignedProjectGroupsForUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup[] getAssignedProjectGroupsForUser_(string token, string user) {
            // Sent to the underscore operation name.
            object[] results = this.Invoke("getAssignedProjectGroupsForUser_", new object[] {
                        token,
                        user});
            // Same array handling as the object form.
            return ((WorkflowWSProjectGroup[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getAssignedProjectGroupsForUser_.
        /// </summary>
        public System.IAsyncResult BegingetAssignedProjectGroupsForUser_(string token, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedProjectGroupsForUser_", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetAssignedProjectGroupsForUser_ call.
        /// </summary>
        public WorkflowWSProjectGroup[] EndgetAssignedProjectGroupsForUser_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup[])(results[0]));
        }
        
        /// <summary>
        /// Calls getAssignedProjectsForUser and returns WorkflowWSProject items rather than project
        /// groups.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getAssignedProjectsForUser(string token, UserWSUser user) {
            // Two parts: token and the user object.
            object[] results = this.Invoke("getAssignedProjectsForUser", new object[] {
                        token,
                        user});
            // A nil result is null and an empty result is an empty array.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getAssignedProjectsForUser.
        /// </summary>
        public System.IAsyncResult BegingetAssignedProjectsForUser(string token, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedProjectsForUser", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetAssignedProjectsForUser call.
        /// </summary>
        public WorkflowWSProject[] EndgetAssignedProjectsForUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// String-user counterpart of getAssignedProjectsForUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getAssignedProjectsForUser_(string token, string user) {
            // Sent to getAssignedProjectsForUser_.
            object[] results = this.Invoke("getAssignedProjectsForUser_", new object[] {
                        token,
                        user});
            // Returns the project array as deserialized.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getAssignedProjectsForUser_.
        /// </summary>
        public System.IAsyncResult BegingetAssignedProjectsForUser_(string token, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedProjectsForUser_", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetAssignedProjectsForUser_ call.
        /// </summary>
        public WorkflowWSProject[] EndgetAssignedProjectsForUser_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Calls getAssignedTaskCount for a UserWSUser and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getAssignedTaskCount(string token, UserWSUser user) {
            // Two parts: token and user.
            object[] results = this.Invoke("getAssignedTaskCount", new object[] {
                        token,
                        user});
            // Unboxing: a null part would throw rather than read as 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getAssignedTaskCount.
        /// </summary>
        public System.IAsyncResult BegingetAssignedTaskCount(string token, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedTaskCount", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetAssignedTaskCount call.
        /// </summary>
        public int EndgetAssignedTaskCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// String-user counterpart of getAssignedTaskCount.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getAssignedTaskCount_(string token, string user) {
            // Sent to getAssignedTaskCount_.
            object[] results = this.Invoke("getAssignedTaskCount_", new object[] {
                        token,
                        user});
            // Unboxes the int count.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getAssignedTaskCount_.
        /// </summary>
        public System.IAsyncResult BegingetAssignedTaskCount_(string token, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedTaskCount_", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetAssignedTaskCount_ call.
        /// </summary>
        public int EndgetAssignedTaskCount_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Calls getAssignedTasksForProjectAndUser with a WorkflowWSProject and a UserWSUser and
        /// returns the task array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask[] getAssignedTasksForProjectAndUser(string token, WorkflowWSProject project, UserWSUser user) {
            // Three parts in this order: token, project, user.
            object[] results = this.Invoke("getAssignedTasksForProjectAndUser", new object[] {
                        token,
                        project,
                        user});
            // A nil result is null and an empty result is an empty array.
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getAssignedTasksForProjectAndUser.
        /// </summary>
        public System.IAsyncResult BegingetAssignedTasksForProjectAndUser(string token, WorkflowWSProject project, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedTasksForProjectAndUser", new object[] {
                        token,
                        project,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetAssignedTasksForProjectAndUser call.
        /// </summary>
        public WorkflowWSTask[] EndgetAssignedTasksForProjectAndUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Counterpart taking the project as an int and the user as a string. The return type is
        /// the same task array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask[] getAssignedTasksForProjectAndUser_(string token, int project, string user) {
            // The int project is sent unchanged; no lookup or range check happens on the client.
            object[] results = this.Invoke("getAssignedTasksForProjectAndUser_", new object[] {
                        token,
                        project,
                        user});
            // Same array handling as the object form.
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getAssignedTasksForProjectAndUser_.
        /// </summary>
        public System.IAsyncResult BegingetAssignedTasksForProjectAndUser_(string token, int project, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedTasksForProjectAndUser_", new object[] {
                        token,
                        project,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetAssignedTasksForProjectAndUser_ call.
        /// </summary>
        public WorkflowWSTask[] EndgetAssignedTasksForProjectAndUser_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Calls getDefaultWorkflow with a source path string and a target UserWSLocale and returns
        /// a WorkflowWSWorkflow. It is read-side to setDefaultWorkflow, which takes the same path
        /// and locale plus a workflow.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflow getDefaultWorkflow(string token, string sourcePath, UserWSLocale targetLocale) {
            // Three parts: token, sourcePath, targetLocale.
            object[] results = this.Invoke("getDefaultWorkflow", new object[] {
                        token,
                        sourcePath,
                        targetLocale});
            // A nil result becomes null.
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getDefaultWorkflow.
        /// </summary>
        public System.IAsyncResult BegingetDefaultWorkflow(string token, string sourcePath, UserWSLocale targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDefaultWorkflow", new object[] {
                        token,
                        sourcePath,
                        targetLocale}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetDefaultWorkflow call.
        /// </summary>
        public WorkflowWSWorkflow EndgetDefaultWorkflow(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        /// <summary>
        /// Counterpart taking the target locale as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflow getDefaultWorkflow_(string token, string sourcePath, string targetLocale) {
            // Sent to getDefaultWorkflow_.
            object[] results = this.Invoke("getDefaultWorkflow_", new object[] {
                        token,
                        sourcePath,
                        targetLocale});
            // Returns the workflow object from results[0].
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getDefaultWorkflow_.
        /// </summary>
        public System.IAsyncResult BegingetDefaultWorkflow_(string token, string sourcePath, string targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDefaultWorkflow_", new object[] {
                        token,
                        sourcePath,
                        targetLocale}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetDefaultWorkflow_ call.
        /// </summary>
        public WorkflowWSWorkflow EndgetDefaultWorkflow_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        /// <summary>
        /// Looks up a WorkflowWSHumanAction by name string. getHumanAction2 does the same lookup by
        /// int id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanAction getHumanAction(string token, string name) {
            // Two parts: token and name.
            object[] results = this.Invoke("getHumanAction", new object[] {
                        token,
                        name});
            // A nil result becomes null.
            return ((WorkflowWSHumanAction)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getHumanAction.
        /// </summary>
        public System.IAsyncResult BegingetHumanAction(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanAction", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetHumanAction call.
        /// </summary>
        public WorkflowWSHumanAction EndgetHumanAction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanAction)(results[0]));
        }
        
        /// <summary>
        /// Looks up a human action by int id through the separate getHumanAction2 operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanAction getHumanAction2(string token, int id) {
            // The id is sent without a range check.
            object[] results = this.Invoke("getHumanAction2", new object[] {
                        token,
                        id});
            // A nil result becomes null.
            return ((WorkflowWSHumanAction)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getHumanAction2.
        /// </summary>
        public System.IAsyncResult BegingetHumanAction2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanAction2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetHumanAction2 call.
        /// </summary>
        public WorkflowWSHumanAction EndgetHumanAction2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanAction)(results[0]));
        }
        
        /// <summary>
        /// Calls getHumanActions, whose only part is the token, and returns the whole array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanAction[] getHumanActions(string token) {
            // A single-element parameter array; token is the only argument sent.
            object[] results = this.Invoke("getHumanActions", new object[] {
                        token});
            // A nil result is null and an empty result is an empty array.
            return ((WorkflowWSHumanAction[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getHumanActions.
        /// </summary>
        public System.IAsyncResult BegingetHumanActions(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanActions", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetHumanActions call.
        /// </summary>
        public WorkflowWSHumanAction[] EndgetHumanActions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanAction[])(results[0]));
        }
        
        /// <summary>
        /// Fetches one WorkflowWSProject by int id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject(string token, int id) {
            // Two parts: token and id.
            object[] results = this.Invoke("getProject", new object[] {
                        token,
                        id});
            // A nil result becomes null.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getProject.
        /// </summary>
        public System.IAsyncResult BegingetProject(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProject", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetProject call.
        /// </summary>
        public WorkflowWSProject EndgetProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Fetches one WorkflowWSProjectGroup by int id. This is the same id type used by the
        /// waitFor operations' projectGroupId parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup getProjectGroup(string token, int id) {
            // Two parts: token and id.
            object[] results = this.Invoke("getProjectGroup", new object[] {
                        token,
                        id});
            // A nil result becomes null.
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getProjectGroup.
        /// </summary>
        public System.IAsyncResult BegingetProjectGroup(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectGroup", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetProjectGroup call.
        /// </summary>
        public WorkflowWSProjectGroup EndgetProjectGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Looks up a project type by name string; getProjectType2 looks one up by int id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectType getProjectType(string token, string name) {
            // Two parts: token and name.
            object[] results = this.Invoke("getProjectType", new object[] {
                        token,
                        name});
            // A nil result becomes null.
            return ((WorkflowWSProjectType)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getProjectType.
        /// </summary>
        public System.IAsyncResult BegingetProjectType(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectType", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetProjectType call.
        /// </summary>
        public WorkflowWSProjectType EndgetProjectType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectType)(results[0]));
        }
        
        /// <summary>
        /// Looks up a project type by int id through getProjectType2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectType getProjectType2(string token, int id) {
            // The id is sent unchanged.
            object[] results = this.Invoke("getProjectType2", new object[] {
                        token,
                        id});
            // A nil result becomes null.
            return ((WorkflowWSProjectType)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getProjectType2.
        /// </summary>
        public System.IAsyncResult BegingetProjectType2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectType2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetProjectType2 call.
        /// </summary>
        public WorkflowWSProjectType EndgetProjectType2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectType)(results[0]));
        }
        
        /// <summary>
        /// Returns every project type the server reports for the token, with no filter parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectType[] getProjectTypes(string token) {
            // Only the token is sent.
            object[] results = this.Invoke("getProjectTypes", new object[] {
                        token});
            // A nil result is null and an empty result is an empty array.
            return ((WorkflowWSProjectType[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getProjectTypes.
        /// </summary>
        public System.IAsyncResult BegingetProjectTypes(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectTypes", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetProjectTypes call.
        /// </summary>
        public WorkflowWSProjectType[] EndgetProjectTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectType[])(results[0]));
        }
        
        /// <summary>
        /// Calls getProjects with a single int status filter, passed as given with no client-side
        /// mapping.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjects(string token, int status) {
            // Two parts: token and status.
            object[] results = this.Invoke("getProjects", new object[] {
                        token,
                        status});
            // Returns the project array as deserialized.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getProjects.
        /// </summary>
        public System.IAsyncResult BegingetProjects(string token, int status, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjects", new object[] {
                        token,
                        status}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetProjects call.
        /// </summary>
        public WorkflowWSProject[] EndgetProjects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Calls getProjects2, which filters by a WorkflowWSProjectType object instead of a status.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjects2(string token, WorkflowWSProjectType projectType) {
            // Two parts: token and projectType.
            object[] results = this.Invoke("getProjects2", new object[] {
                        token,
                        projectType});
            // A nil result is null and an empty result is an empty array.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getProjects2.
        /// </summary>
        public System.IAsyncResult BegingetProjects2(string token, WorkflowWSProjectType projectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjects2", new object[] {
                        token,
                        projectType}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetProjects2 call.
        /// </summary>
        public WorkflowWSProject[] EndgetProjects2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// String counterpart of getProjects2, taking the project type as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjects2_(string token, string projectType) {
            // Sent to getProjects2_.
            object[] results = this.Invoke("getProjects2_", new object[] {
                        token,
                        projectType});
            // Returns the project array.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getProjects2_.
        /// </summary>
        public System.IAsyncResult BegingetProjects2_(string token, string projectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjects2_", new object[] {
                        token,
                        projectType}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetProjects2_ call.
        /// </summary>
        public WorkflowWSProject[] EndgetProjects2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Calls getProjectsForClient with a UserWSClient object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjectsForClient(string token, UserWSClient client) {
            // Two parts: token and client.
            object[] results = this.Invoke("getProjectsForClient", new object[] {
                        token,
                        client});
            // A nil result is null and an empty result is an empty array.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getProjectsForClient.
        /// </summary>
        public System.IAsyncResult BegingetProjectsForClient(string token, UserWSClient client, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectsForClient", new object[] {
                        token,
                        client}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetProjectsForClient call.
        /// </summary>
        public WorkflowWSProject[] EndgetProjectsForClient(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// String counterpart of getProjectsForClient.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjectsForClient_(string token, string client) {
            // Sent to getProjectsForClient_.
            object[] results = this.Invoke("getProjectsForClient_", new object[] {
                        token,
                        client});
            // Returns the project array.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getProjectsForClient_.
        /// </summary>
        public System.IAsyncResult BegingetProjectsForClient_(string token, string client, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectsForClient_", new object[] {
                        token,
                        client}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetProjectsForClient_ call.
        /// </summary>
        public WorkflowWSProject[] EndgetProjectsForClient_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Filters by a UserWSLocale and one int status. getProjectsForLocaleAndStatus takes an
        /// array of status objects instead of the single int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjectsForLocale(string token, UserWSLocale locale, int status) {
            // Three parts: token, locale, status.
            object[] results = this.Invoke("getProjectsForLocale", new object[] {
                        token,
                        locale,
                        status});
            // Returns the project array as deserialized.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getProjectsForLocale.
        /// </summary>
        public System.IAsyncResult BegingetProjectsForLocale(string token, UserWSLocale locale, int status, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectsForLocale", new object[] {
                        token,
                        locale,
                        status}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetProjectsForLocale call.
        /// </summary>
        public WorkflowWSProject[] EndgetProjectsForLocale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Filters by a UserWSLocale and an array of WorkflowWSProjectStatus objects, so several
        /// statuses go in one request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjectsForLocaleAndStatus(string token, UserWSLocale locale, WorkflowWSProjectStatus[] statuses) {
            // An empty statuses array is still sent; how the server treats it is not decided here.
            object[] results = this.Invoke("getProjectsForLocaleAndStatus", new object[] {
                        token,
                        locale,
                        statuses});
            // A nil result is null and an empty result is an empty array.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getProjectsForLocaleAndStatus.
        /// </summary>
        public System.IAsyncResult BegingetProjectsForLocaleAndStatus(string token, UserWSLocale locale, WorkflowWSProjectStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectsForLocaleAndStatus", new object[] {
                        token,
                        locale,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetProjectsForLocaleAndStatus call.
        /// </summary>
        public WorkflowWSProject[] EndgetProjectsForLocaleAndStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Counterpart taking the locale as a string. The statuses remain WorkflowWSProjectStatus
        /// objects rather than strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjectsForLocaleAndStatus_(string token, string locale, WorkflowWSProjectStatus[] statuses) {
            // Sent to getProjectsForLocaleAndStatus_.
            object[] results = this.Invoke("getProjectsForLocaleAndStatus_", new object[] {
                        token,
                        locale,
                        statuses});
            // Returns the project array.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getProjectsForLocaleAndStatus_.
        /// </summary>
        public System.IAsyncResult BegingetProjectsForLocaleAndStatus_(string token, string locale, WorkflowWSProjectStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectsForLocaleAndStatus_", new object[] {
                        token,
                        locale,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetProjectsForLocaleAndStatus_ call.
        /// </summary>
        public WorkflowWSProject[] EndgetProjectsForLocaleAndStatus_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// String-locale counterpart of getProjectsForLocale, keeping the int status.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjectsForLocale_(string token, string locale, int status) {
            // Three parts: token, locale string, status.
            object[] results = this.Invoke("getProjectsForLocale_", new object[] {
                        token,
                        locale,
                        status});
            // Returns the project array.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getProjectsForLocale_.
        /// </summary>
        public System.IAsyncResult BegingetProjectsForLocale_(string token, string locale, int status, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectsForLocale_", new object[] {
                        token,
                        locale,
                        status}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetProjectsForLocale_ call.
        /// </summary>
        public WorkflowWSProject[] EndgetProjectsForLocale_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Filters by an array of WorkflowWSProjectStatus objects only, with no locale.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjectsForStatus(string token, WorkflowWSProjectStatus[] statuses) {
            // Two parts: token and statuses.
            object[] results = this.Invoke("getProjectsForStatus", new object[] {
                        token,
                        statuses});
            // A nil result is null and an empty result is an empty array.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getProjectsForStatus.
        /// </summary>
        public System.IAsyncResult BegingetProjectsForStatus(string token, WorkflowWSProjectStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectsForStatus", new object[] {
                        token,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetProjectsForStatus call.
        /// </summary>
        public WorkflowWSProject[] EndgetProjectsForStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Takes exactly the same parameter types as getProjectsForStatus. The two differ only in
        /// the operation name sent, getProjectsForStatus_ here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjectsForStatus_(string token, WorkflowWSProjectStatus[] statuses) {
            // Only the name string decides which remote operation runs.
            object[] results = this.Invoke("getProjectsForStatus_", new object[] {
                        token,
                        statuses});
            // Returns the project array.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getProjectsForStatus_.
        /// </summary>
        public System.IAsyncResult BegingetProjectsForStatus_(string token, WorkflowWSProjectStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectsForStatus_", new object[] {
                        token,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetProjectsForStatus_ call.
        /// </summary>
        public WorkflowWSProject[] EndgetProjectsForStatus_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Fetches one WorkflowWSTask by int id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getTask(string token, int id) {
            // Two parts: token and id.
            object[] results = this.Invoke("getTask", new object[] {
                        token,
                        id});
            // A nil result becomes null.
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getTask.
        /// </summary>
        public System.IAsyncResult BegingetTask(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTask", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetTask call.
        /// </summary>
        public WorkflowWSTask EndgetTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// Calls getTasksForAssets with a source asset path and a target asset path and returns the
        /// task array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask[] getTasksForAssets(string token, string sourceAssetPath, string targetAssetPath) {
            // Three parts, with the source path before the target path; swapping them sends each
            // path under the other's part name.
            object[] results = this.Invoke("getTasksForAssets", new object[] {
                        token,
                        sourceAssetPath,
                        targetAssetPath});
            // A nil result is null and an empty result is an empty array.
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getTasksForAssets.
        /// </summary>
        public System.IAsyncResult BegingetTasksForAssets(string token, string sourceAssetPath, string targetAssetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTasksForAssets", new object[] {
                        token,
                        sourceAssetPath,
                        targetAssetPath}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetTasksForAssets call.
        /// </summary>
        public WorkflowWSTask[] EndgetTasksForAssets(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Looks up a workflow by name string; getWorkflow2 looks one up by int id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflow getWorkflow(string token, string name) {
            // Two parts: token and name.
            object[] results = this.Invoke("getWorkflow", new object[] {
                        token,
                        name});
            // A nil result becomes null.
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getWorkflow.
        /// </summary>
        public System.IAsyncResult BegingetWorkflow(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkflow", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetWorkflow call.
        /// </summary>
        public WorkflowWSWorkflow EndgetWorkflow(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        /// <summary>
        /// Looks up a workflow by int id through getWorkflow2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflow getWorkflow2(string token, int id) {
            // The id is sent unchanged.
            object[] results = this.Invoke("getWorkflow2", new object[] {
                        token,
                        id});
            // A nil result becomes null.
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getWorkflow2.
        /// </summary>
        public System.IAsyncResult BegingetWorkflow2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkflow2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetWorkflow2 call.
        /// </summary>
        public WorkflowWSWorkflow EndgetWorkflow2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        /// <summary>
        /// Looks up a workflow phase by name string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowPhase getWorkflowPhase(string token, string name) {
            // Two parts: token and name.
            object[] results = this.Invoke("getWorkflowPhase", new object[] {
                        token,
                        name});
            // A nil result becomes null.
            return ((WorkflowWSWorkflowPhase)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getWorkflowPhase.
        /// </summary>
        public System.IAsyncResult BegingetWorkflowPhase(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkflowPhase", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetWorkflowPhase call.
        /// </summary>
        public WorkflowWSWorkflowPhase EndgetWorkflowPhase(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowPhase)(results[0]));
        }
        
        /// <summary>
        /// Looks up a workflow phase by int id through getWorkflowPhase2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowPhase getWorkflowPhase2(string token, int id) {
            // The id is sent unchanged.
            object[] results = this.Invoke("getWorkflowPhase2", new object[] {
                        token,
                        id});
            // A nil result becomes null.
            return ((WorkflowWSWorkflowPhase)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getWorkflowPhase2.
        /// </summary>
        public System.IAsyncResult BegingetWorkflowPhase2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkflowPhase2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetWorkflowPhase2 call.
        /// </summary>
        public WorkflowWSWorkflowPhase EndgetWorkflowPhase2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowPhase)(results[0]));
        }
        
        /// <summary>
        /// Returns all workflow phases reported for the token.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowPhase[] getWorkflowPhases(string token) {
            // Only the token is sent.
            object[] results = this.Invoke("getWorkflowPhases", new object[] {
                        token});
            // A nil result is null and an empty result is an empty array.
            return ((WorkflowWSWorkflowPhase[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getWorkflowPhases.
        /// </summary>
        public System.IAsyncResult BegingetWorkflowPhases(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkflowPhases", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetWorkflowPhases call.
        /// </summary>
        public WorkflowWSWorkflowPhase[] EndgetWorkflowPhases(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowPhase[])(results[0]));
        }
        
        /// <summary>
        /// Returns all workflows reported for the token, unfiltered; getWorkflowsByType narrows by
        /// type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflow[] getWorkflows(string token) {
            // Only the token is sent.
            object[] results = this.Invoke("getWorkflows", new object[] {
                        token});
            // Returns the workflow array as deserialized.
            return ((WorkflowWSWorkflow[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getWorkflows.
        /// </summary>
        public System.IAsyncResult BegingetWorkflows(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkflows", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetWorkflows call.
        /// </summary>
        public WorkflowWSWorkflow[] EndgetWorkflows(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflow[])(results[0]));
        }
        
        /// <summary>
        /// Filters workflows by a WorkflowWSWorkflowType value sent as the type part.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflow[] getWorkflowsByType(string token, WorkflowWSWorkflowType type) {
            // Two parts: token and type.
            object[] results = this.Invoke("getWorkflowsByType", new object[] {
                        token,
                        type});
            // A nil result is null and an empty result is an empty array.
            return ((WorkflowWSWorkflow[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for getWorkflowsByType.
        /// </summary>
        public System.IAsyncResult BegingetWorkflowsByType(string token, WorkflowWSWorkflowType type, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkflowsByType", new object[] {
                        token,
                        type}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetWorkflowsByType call.
        /// </summary>
        public WorkflowWSWorkflow[] EndgetWorkflowsByType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflow[])(results[0]));
        }
        
        /// <summary>
        /// Void counterpart to getDefaultWorkflow. It sends the same source path and target locale
        /// plus the workflow to assign, and reports success only by not throwing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        public void setDefaultWorkflow(string token, string sourcePath, UserWSLocale targetLocale, WorkflowWSWorkflow workflow) {
            // Four parts: token, sourcePath, targetLocale, workflow. The returned array is
            // ignored.
            this.Invoke("setDefaultWorkflow", new object[] {
                        token,
                        sourcePath,
                        targetLocale,
                        workflow});
        }
        
        /// <summary>
        /// Asynchronous start for setDefaultWorkflow.
        /// </summary>
        public System.IAsyncResult BeginsetDefaultWorkflow(string token, string sourcePath, UserWSLocale targetLocale, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setDefaultWorkflow", new object[] {
                        token,
                        sourcePath,
                        targetLocale,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the paired BeginsetDefaultWorkflow call.
        /// </summary>
        public void EndsetDefaultWorkflow(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String counterpart of setDefaultWorkflow, taking the locale and the workflow as strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        public void setDefaultWorkflow_(string token, string sourcePath, string targetLocale, string workflow) {
            // Sent to setDefaultWorkflow_; nulls are passed through unchecked.
            this.Invoke("setDefaultWorkflow_", new object[] {
                        token,
                        sourcePath,
                        targetLocale,
                        workflow});
        }
        
        /// <summary>
        /// Asynchronous start for setDefaultWorkflow_.
        /// </summary>
        public System.IAsyncResult BeginsetDefaultWorkflow_(string token, string sourcePath, string targetLocale, string workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setDefaultWorkflow_", new object[] {
                        token,
                        sourcePath,
                        targetLocale,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the paired BeginsetDefaultWorkflow_ call.
        /// </summary>
        public void EndsetDefaultWorkflow_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Blocks the calling thread until the server answers waitForHumanStep for a project group
        /// id and step name. The timeout int is forwarded to the server as is. The client still
        /// gives up when the inherited Timeout property elapses first, so a long server-side wait
        /// can end in a WebException on the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        public void waitForHumanStep(string token, int projectGroupId, string stepName, int timeout) {
            // No result part is read; a normal return is the only success signal.
            this.Invoke("waitForHumanStep", new object[] {
                        token,
                        projectGroupId,
                        stepName,
                        timeout});
        }
        
        /// <summary>
        /// Starts the wait without blocking, which suits long waits. The callback fires when the
        /// server replies or the request fails.
        /// </summary>
        public System.IAsyncResult BeginwaitForHumanStep(string token, int projectGroupId, string stepName, int timeout, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("waitForHumanStep", new object[] {
                        token,
                        projectGroupId,
                        stepName,
                        timeout}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows a fault or client timeout from the paired BeginwaitForHumanStep call.
        /// </summary>
        public void EndwaitForHumanStep(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Blocking void call to waitForProjectGroupCancellation with a project group id and a
        /// timeout. As with waitForHumanStep, the inherited client Timeout also bounds how long
        /// Invoke waits.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        public void waitForProjectGroupCancellation(string token, int projectGroupId, int timeout) {
            // Three parts: token, projectGroupId, timeout.
            this.Invoke("waitForProjectGroupCancellation", new object[] {
                        token,
                        projectGroupId,
                        timeout});
        }
        
        /// <summary>
        /// Asynchronous start for waitForProjectGroupCancellation.
        /// </summary>
        public System.IAsyncResult BeginwaitForProjectGroupCancellation(string token, int projectGroupId, int timeout, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("waitForProjectGroupCancellation", new object[] {
                        token,
                        projectGroupId,
                        timeout}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the paired BeginwaitForProjectGroupCancellation call.
        /// </summary>
        public void EndwaitForProjectGroupCancellation(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Blocking void call to waitForProjectGroupCompletion; the parameters and the timeout
        /// behavior match the cancellation wait.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        public void waitForProjectGroupCompletion(string token, int projectGroupId, int timeout) {
            // Three parts: token, projectGroupId, timeout.
            this.Invoke("waitForProjectGroupCompletion", new object[] {
                        token,
                        projectGroupId,
                        timeout});
        }
        
        /// <summary>
        /// Asynchronous start for waitForProjectGroupCompletion.
        /// </summary>
        public System.IAsyncResult BeginwaitForProjectGroupCompletion(string token, int projectGroupId, int timeout, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("waitForProjectGroupCompletion", new object[] {
                        token,
                        projectGroupId,
                        timeout}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the paired BeginwaitForProjectGroupCompletion call.
        /// </summary>
        public void EndwaitForProjectGroupCompletion(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Blocking void call to waitForProjectGroupCompletionOrCancellation. It takes the same
        /// three parts as the two single-outcome waits, and nothing in the response tells the
        /// caller which outcome occurred.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManag" +
            "er")]
        public void waitForProjectGroupCompletionOrCancellation(string token, int projectGroupId, int timeout) {
            // Invoke's return array is discarded because this operation declares no result.
            this.Invoke("waitForProjectGroupCompletionOrCancellation", new object[] {
                        token,
                        projectGroupId,
                        timeout});
        }
        
        /// <summary>
        /// Asynchronous start for waitForProjectGroupCompletionOrCancellation.
        /// </summary>
        public System.IAsyncResult BeginwaitForProjectGroupCompletionOrCancellation(string token, int projectGroupId, int timeout, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("waitForProjectGroupCompletionOrCancellation", new object[] {
                        token,
                        projectGroupId,
                        timeout}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the paired BeginwaitForProjectGroupCompletionOrCancellation
        /// call.
        /// </summary>
        public void EndwaitForProjectGroupCompletionOrCancellation(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
