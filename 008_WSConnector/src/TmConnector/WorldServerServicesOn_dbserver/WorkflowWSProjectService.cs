/*
 * Exposes a remote workflow-project SOAP service as a typed client built on
 * SoapHttpClientProtocol. Warning 1591 about undocumented public members is off until the file's
 * end. Every operation packs its arguments into an object array in parameter order and passes it,
 * with the operation name, to the inherited Invoke. Invoke sends an RPC-encoded request to Url and
 * returns the reply as an array whose element 0 is cast to the declared result type. Each
 * operation also has a Begin method that starts the request and an End method that waits on that
 * IAsyncResult and unpacks the reply. Most operations come twice: once with project objects, once,
 * underscore-suffixed, with an int project and strings.
 */
#pragma warning disable 1591

namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WorkflowWSProjectService", Namespace="http://webservices.garsavel.com/")]
    public partial class WorkflowWSProjectService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Only the endpoint address is set here; timeout, credentials and proxy keep the base
        /// class defaults. Callers aiming at another host must assign Url after construction and
        /// before the first call, because each request goes to whatever Url holds when that request
        /// is created.
        /// </summary>
        public WorkflowWSProjectService() {
            // Host, port 8080 and service path are fixed in code; nothing in this class reads them
            // from configuration, so a deployment change means setting Url from outside.
            this.Url = "http://localhost:8080/ws/services/WorkflowWSProject";
        }
        
        /// <summary>
        /// The empty first argument sends an empty SOAPAction header. Request and response wrapper
        /// elements go in this namespace, which differs from the binding namespace on the class.
        /// With no RequestElementName, the wrapper element takes the method name, so renaming
        /// addTask changes the operation the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void addTask(string token, WorkflowWSProject wSProject, WorkflowWSTask task) {
            // Invoke finds this method's SOAP metadata by the string "addTask", so that string
            // must equal the method name. The array must follow the parameter order, because
            // entries are matched to parameters by position. The call blocks until the reply
            // arrives; a SOAP fault is thrown as SoapException and a transport failure as
            // WebException. The returned array is ignored because the operation declares no
            // result.
            this.Invoke("addTask", new object[] {
                        token,
                        wSProject,
                        task});
        }
        
        /// <summary>
        /// Starts the same addTask request and returns at once. Reusing the name "addTask" makes
        /// the base class apply the synchronous method's attributes, so both forms send identical
        /// messages. callback runs when the exchange finishes, and asyncState comes back untouched
        /// as the result's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginaddTask(string token, WorkflowWSProject wSProject, WorkflowWSTask task, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState stay on the client and are not part of the message. Only the
            // three array entries are serialized, so the array must match addTask's parameter list
            // exactly.
            return this.BeginInvoke("addTask", new object[] {
                        token,
                        wSProject,
                        task}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult that BeginaddTask returned on this same instance. If the request
        /// is still running, EndInvoke blocks until it completes, and any fault or transport error
        /// is thrown here rather than from the Begin call.
        /// </summary>
        public void EndaddTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Uses the same namespaces as addTask, so on the wire the two differ only by the element
        /// name addTask_ and the types of their arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void addTask_(string token, int wSProject, int task) {
            // Project and task travel as two plain ints instead of serialized objects. Nothing
            // here checks their range, so zero or negative values are sent as given; if the server
            // refuses them, Invoke reports it as a SoapException.
            this.Invoke("addTask_", new object[] {
                        token,
                        wSProject,
                        task});
        }
        
        /// <summary>
        /// The ints are boxed into the argument array when this line runs, so changing the caller's
        /// variables afterwards cannot alter the pending request.
        /// </summary>
        public System.IAsyncResult BeginaddTask_(string token, int wSProject, int task, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTask_", new object[] {
                        token,
                        wSProject,
                        task}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginaddTask_. Without this call, an error from that asynchronous request is
        /// never thrown to the caller.
        /// </summary>
        public void EndaddTask_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch form of addTask: one request carries a single project and a whole array of task
        /// objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void addTasks(string token, WorkflowWSProject wSProject, WorkflowWSTask[] tasks) {
            // The tasks array is serialized as one SOAP-encoded array parameter. No client-side
            // check is made for a null array, null elements, duplicates or emptiness; an empty
            // array still costs a full request and reply with zero items in it.
            this.Invoke("addTasks", new object[] {
                        token,
                        wSProject,
                        tasks});
        }
        
        /// <summary>
        /// The argument list must mirror addTasks, because the metadata looked up under "addTasks"
        /// describes that method's three parameters and their types.
        /// </summary>
        public System.IAsyncResult BeginaddTasks(string token, WorkflowWSProject wSProject, WorkflowWSTask[] tasks, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTasks", new object[] {
                        token,
                        wSProject,
                        tasks}, callback, asyncState);
        }
        
        /// <summary>
        /// addTasks declares no result, so the only outcome this method can report is an exception
        /// for the request as a whole; it gives no per-task status.
        /// </summary>
        public void EndaddTasks(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Id-based batch: an int project plus an int array of task values in place of task
        /// objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void addTasks_(string token, int wSProject, int[] tasks) {
            // The int[] is encoded as a SOAP array of integers. As in addTask_, the values are not
            // validated before sending, and an empty array is sent as is.
            this.Invoke("addTasks_", new object[] {
                        token,
                        wSProject,
                        tasks});
        }
        
        /// <summary>
        /// The order token, project, tasks must match addTasks_'s parameters, because the base
        /// class maps array slots to parameters by position, not by name.
        /// </summary>
        public System.IAsyncResult BeginaddTasks_(string token, int wSProject, int[] tasks, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTasks_", new object[] {
                        token,
                        wSProject,
                        tasks}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the batch started by BeginaddTasks_; it is the only place an asynchronous
        /// failure of that batch surfaces.
        /// </summary>
        public void EndaddTasks_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same empty SOAPAction and namespaces as the other operations; the server tells
        /// operations apart only by the wrapper element name cancel.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void cancel(string token, WorkflowWSProject wSProject) {
            // Sends only the token and the project; cancel2 is the variant that also carries a
            // comment string. No reply value is read.
            this.Invoke("cancel", new object[] {
                        token,
                        wSProject});
        }
        
        /// <summary>
        /// Starts cancel without blocking; Endcancel is what reports whether the request succeeded.
        /// </summary>
        public System.IAsyncResult Begincancel(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the asynchronous cancel completes and rethrows any SoapException or
        /// WebException it produced.
        /// </summary>
        public void Endcancel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void cancel2(string token, WorkflowWSProject wSProject, string userComment) {
            // Adds userComment as a third string argument to the cancel request. The string is
            // passed through without trimming or length checks.
            this.Invoke("cancel2", new object[] {
                        token,
                        wSProject,
                        userComment});
        }
        
        /// <summary>
        /// Asynchronous cancel2. The comment string joins the argument array here, in the third
        /// slot, just as in the blocking form.
        /// </summary>
        public System.IAsyncResult Begincancel2(string token, WorkflowWSProject wSProject, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel2", new object[] {
                        token,
                        wSProject,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the result of Begincancel2, not of Begincancel; the two operations have
        /// different argument lists.
        /// </summary>
        public void Endcancel2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void cancel2_(string token, int wSProject, string userComment) {
            // Combines the int-project form of cancel_ with the comment text of cancel2, sending
            // token, int project and comment in that order.
            this.Invoke("cancel2_", new object[] {
                        token,
                        wSProject,
                        userComment});
        }
        
        /// <summary>
        /// Mirrors cancel2_ argument for argument; callback and asyncState are kept on the client
        /// and never serialized.
        /// </summary>
        public System.IAsyncResult Begincancel2_(string token, int wSProject, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel2_", new object[] {
                        token,
                        wSProject,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Begincancel2_ and, as with every void End method here, discards the empty
        /// reply array.
        /// </summary>
        public void Endcancel2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void cancel_(string token, int wSProject) {
            // Smallest cancel form: a token and an int project, nothing more.
            this.Invoke("cancel_", new object[] {
                        token,
                        wSProject});
        }
        
        /// <summary>
        /// Non-blocking cancel_. Its two-entry array has to match cancel_'s two parameters.
        /// </summary>
        public System.IAsyncResult Begincancel_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the request started by Begincancel_; calling it before completion waits on the
        /// calling thread.
        /// </summary>
        public void Endcancel_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The return attribute names the reply part result, so the deserializer looks for an
        /// accessor of that name in the response. Changing the name would leave the return value
        /// unmatched.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask createTask(string token, WorkflowWSProject wSProject, AisWSNode asset, WorkflowWSWorkflow workflow) {
            // Four arguments go out: token, project, one asset node and one workflow. Invoke's
            // reply array then holds the created task at index 0.
            object[] results = this.Invoke("createTask", new object[] {
                        token,
                        wSProject,
                        asset,
                        workflow});
            // Element 0 is the return value; any out or ref parameters would follow it in later
            // slots, and createTask declares none. A reference cast lets a null reply through as
            // null rather than throwing.
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// Takes the same four arguments as createTask in the same order; the resulting task is
        /// available only through EndcreateTask.
        /// </summary>
        public System.IAsyncResult BegincreateTask(string token, WorkflowWSProject wSProject, AisWSNode asset, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTask", new object[] {
                        token,
                        wSProject,
                        asset,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the reply as createTask does: EndInvoke waits and rethrows any error, then
        /// element 0 is cast to WorkflowWSTask.
        /// </summary>
        public WorkflowWSTask EndcreateTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// Has the same return attribute as createTask, so the string form's reply is read from the
        /// same part name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask createTask_(string token, int wSProject, string asset, string workflow) {
            // String form of createTask: asset and workflow are sent as plain strings alongside
            // the int project, yet the result is still a full WorkflowWSTask object.
            object[] results = this.Invoke("createTask_", new object[] {
                        token,
                        wSProject,
                        asset,
                        workflow});
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// The string arguments go into the array in the order asset, workflow, matching
        /// createTask_'s declaration.
        /// </summary>
        public System.IAsyncResult BegincreateTask_(string token, int wSProject, string asset, string workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTask_", new object[] {
                        token,
                        wSProject,
                        asset,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the task produced by BegincreateTask_; if that request has not finished yet, the
        /// calling thread blocks until it does.
        /// </summary>
        public WorkflowWSTask EndcreateTask_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// The return is declared as an array, so the part named result is deserialized as a
        /// SOAP-encoded array of tasks.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask[] createTasks(string token, WorkflowWSProject wSProject, AisWSNode[] assets, WorkflowWSWorkflow workflow) {
            // Applies one workflow to a whole array of asset nodes in a single request; the reply
            // array holds a task array at index 0.
            object[] results = this.Invoke("createTasks", new object[] {
                        token,
                        wSProject,
                        assets,
                        workflow});
            // The number of tasks returned is whatever the reply contains; nothing here compares
            // it with the length of assets.
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Starts the batch without blocking; assets is sent as one array argument, not as one
        /// request per asset.
        /// </summary>
        public System.IAsyncResult BegincreateTasks(string token, WorkflowWSProject wSProject, AisWSNode[] assets, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTasks", new object[] {
                        token,
                        wSProject,
                        assets,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegincreateTasks and returns the task array; a null reply stays null through
        /// the cast.
        /// </summary>
        public WorkflowWSTask[] EndcreateTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Like createTasks, except that the workflow argument is itself an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask[] createTasks2(string token, WorkflowWSProject wSProject, AisWSNode[] assets, WorkflowWSWorkflow[] workflows) {
            // Sends two arrays side by side, assets and workflows. Nothing here checks that their
            // lengths agree; how entries correspond is left to the service.
            object[] results = this.Invoke("createTasks2", new object[] {
                        token,
                        wSProject,
                        assets,
                        workflows});
            // Cast to WorkflowWSTask[]; element 0 is the only slot because createTasks2 has no out
            // parameters.
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// The two arrays keep their order in the argument list, assets before workflows, matching
        /// the declaration.
        /// </summary>
        public System.IAsyncResult BegincreateTasks2(string token, WorkflowWSProject wSProject, AisWSNode[] assets, WorkflowWSWorkflow[] workflows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTasks2", new object[] {
                        token,
                        wSProject,
                        assets,
                        workflows}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until BegincreateTasks2 completes, then applies the same array cast as the
        /// blocking form.
        /// </summary>
        public WorkflowWSTask[] EndcreateTasks2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Return attribute and namespaces match createTasks2, so only the element name and
        /// argument types change on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask[] createTasks2_(string token, int wSProject, string[] assets, string[] workflows) {
            // All-string form of createTasks2: an int project plus string arrays for assets and
            // workflows, again with no length check between the two arrays.
            object[] results = this.Invoke("createTasks2_", new object[] {
                        token,
                        wSProject,
                        assets,
                        workflows});
            // Reply handling is identical to createTasks2: element 0 cast to a task array.
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous createTasks2_; each string array is put into the argument array as a whole.
        /// </summary>
        public System.IAsyncResult BegincreateTasks2_(string token, int wSProject, string[] assets, string[] workflows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTasks2_", new object[] {
                        token,
                        wSProject,
                        assets,
                        workflows}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from BegincreateTasks2_; it returns that request's task array or
        /// throws its error.
        /// </summary>
        public WorkflowWSTask[] EndcreateTasks2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// createTasks_ sits beside createTasks2_ but takes a single workflow string instead of an
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask[] createTasks_(string token, int wSProject, string[] assets, string workflow) {
            // Mixes an array of asset strings with one workflow string; it is the string-based
            // twin of createTasks.
            object[] results = this.Invoke("createTasks_", new object[] {
                        token,
                        wSProject,
                        assets,
                        workflow});
            // Reply element 0 is cast to WorkflowWSTask[]; a null reply passes through unchanged.
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Same four-slot layout as createTasks_, in the same order.
        /// </summary>
        public System.IAsyncResult BegincreateTasks_(string token, int wSProject, string[] assets, string workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTasks_", new object[] {
                        token,
                        wSProject,
                        assets,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegincreateTasks_ and returns its task array.
        /// </summary>
        public WorkflowWSTask[] EndcreateTasks_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// A query: the attributes match the other operations, and the reply part is again named
        /// result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask[] getActiveTasks(string token, WorkflowWSProject wSProject) {
            // Sends just the token and the project; nothing on the client changes, and the reply
            // carries the tasks the service reports as active.
            object[] results = this.Invoke("getActiveTasks", new object[] {
                        token,
                        wSProject});
            // An empty answer may come back as null or as an empty array, and both pass through
            // this cast, so callers iterating the result should test for null first.
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Two-argument Begin form; the reply is read later by EndgetActiveTasks.
        /// </summary>
        public System.IAsyncResult BegingetActiveTasks(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getActiveTasks", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same array type as getActiveTasks once the asynchronous request completes.
        /// </summary>
        public WorkflowWSTask[] EndgetActiveTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Int-project variant of getActiveTasks; the reply type is the same task array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask[] getActiveTasks_(string token, int wSProject) {
            // Only the token and int project are sent.
            object[] results = this.Invoke("getActiveTasks_", new object[] {
                        token,
                        wSProject});
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Starts getActiveTasks_ asynchronously; pair it with EndgetActiveTasks_, not
        /// EndgetActiveTasks.
        /// </summary>
        public System.IAsyncResult BegingetActiveTasks_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getActiveTasks_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public WorkflowWSTask[] EndgetActiveTasks_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// getAdjustment reads a double; setAdjustment writes one with the same leading arguments
        /// plus the value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public double getAdjustment(string token, WorkflowWSProject wSProject) {
            // Two arguments go out; the double comes back in element 0 of the reply array.
            object[] results = this.Invoke("getAdjustment", new object[] {
                        token,
                        wSProject});
            // This is an unboxing cast: a null element 0 would throw NullReferenceException
            // instead of giving 0, and only a boxed double is accepted.
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form; the double is available only through EndgetAdjustment.
        /// </summary>
        public System.IAsyncResult BegingetAdjustment(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAdjustment", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// The same unboxing rule as getAdjustment applies to the asynchronous result.
        /// </summary>
        public double EndgetAdjustment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Reads the same kind of value as getAdjustment but identifies the project by int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public double getAdjustment_(string token, int wSProject) {
            // Token and int project are sent; the reply is unboxed to double on the next line.
            object[] results = this.Invoke("getAdjustment_", new object[] {
                        token,
                        wSProject});
            // Unboxing to double here too, so a null reply would throw rather than yield zero.
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getAdjustment_; EndgetAdjustment_ does the unboxing.
        /// </summary>
        public System.IAsyncResult BegingetAdjustment_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAdjustment_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for BegingetAdjustment_ and unboxes element 0 to double.
        /// </summary>
        public double EndgetAdjustment_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// There is no int-project form of getAttribute or setAttribute, so attribute access always
        /// needs a project object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, WorkflowWSProject wSProject, string attributeName) {
            // Reads one named attribute of the project; attributeName is sent verbatim as the
            // third argument.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSProject,
                        attributeName});
            // The cast leaves a null reply as null; it supplies no default for an attribute the
            // reply does not contain.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getAttribute; the attribute name travels in the third array slot.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, WorkflowWSProject wSProject, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSProject,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the attribute string from BegingetAttribute or throws its error.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Reads a cost model object; setCostModel writes one back with the same leading arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel getCostModel(string token, WorkflowWSProject wSProject) {
            // Sends token and project and expects a CostmodelWSCostModel in the result part.
            object[] results = this.Invoke("getCostModel", new object[] {
                        token,
                        wSProject});
            // Reference cast of element 0; a null reply stays null.
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        /// <summary>
        /// Starts getCostModel without blocking.
        /// </summary>
        public System.IAsyncResult BegingetCostModel(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModel", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetCostModel and casts element 0 to CostmodelWSCostModel.
        /// </summary>
        public CostmodelWSCostModel EndgetCostModel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        /// <summary>
        /// The id form still returns a full CostmodelWSCostModel, while its writing counterpart
        /// setCostModel_ takes the cost model as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel getCostModel_(string token, int wSProject) {
            // Two arguments, token and int project.
            object[] results = this.Invoke("getCostModel_", new object[] {
                        token,
                        wSProject});
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getCostModel_; the matching End method returns the object.
        /// </summary>
        public System.IAsyncResult BegingetCostModel_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModel_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until BegingetCostModel_ finishes, then casts the reply.
        /// </summary>
        public CostmodelWSCostModel EndgetCostModel_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        /// <summary>
        /// Customer notes are read as a single string; setCustomerNotes writes them.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getCustomerNotes(string token, WorkflowWSProject wSProject) {
            // The request holds only token and project; the notes come back in the result part.
            object[] results = this.Invoke("getCustomerNotes", new object[] {
                        token,
                        wSProject});
            // A null reply passes through as null; it is not turned into an empty string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getCustomerNotes.
        /// </summary>
        public System.IAsyncResult BegingetCustomerNotes(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCustomerNotes", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the notes string once BegingetCustomerNotes completes.
        /// </summary>
        public string EndgetCustomerNotes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Int-project twin of getCustomerNotes with the same string result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getCustomerNotes_(string token, int wSProject) {
            // Token and int project are sent; the reply string is cast on the next line.
            object[] results = this.Invoke("getCustomerNotes_", new object[] {
                        token,
                        wSProject});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts getCustomerNotes_ without blocking.
        /// </summary>
        public System.IAsyncResult BegingetCustomerNotes_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCustomerNotes_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegingetCustomerNotes_ and returns the notes string.
        /// </summary>
        public string EndgetCustomerNotes_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// getDuration and getExpectedDuration share one shape: two arguments in, one int out.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(string token, WorkflowWSProject wSProject) {
            // Sends token and project to the getDuration operation.
            object[] results = this.Invoke("getDuration", new object[] {
                        token,
                        wSProject});
            // Unboxing cast to int: a null element 0 would throw NullReferenceException rather
            // than return 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getDuration; EndgetDuration performs the unboxing.
        /// </summary>
        public System.IAsyncResult BegingetDuration(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Same int unboxing as getDuration, applied after EndInvoke completes.
        /// </summary>
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// getDuration with the project identified by int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration_(string token, int wSProject) {
            // Sends token and int project; the int comes back in element 0.
            object[] results = this.Invoke("getDuration_", new object[] {
                        token,
                        wSProject});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts getDuration_; the result is read with EndgetDuration_.
        /// </summary>
        public System.IAsyncResult BegingetDuration_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the request and unboxes element 0 to int.
        /// </summary>
        public int EndgetDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Has the same shape as getDuration but calls a distinct operation name. Because both
        /// return int, mixing the two names up would not fail; it would return the other figure.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(string token, WorkflowWSProject wSProject) {
            // Two arguments go to the getExpectedDuration operation.
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                        token,
                        wSProject});
            // Unboxing to int, so a null reply throws here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getExpectedDuration.
        /// </summary>
        public System.IAsyncResult BegingetExpectedDuration(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int from BegingetExpectedDuration after waiting for it.
        /// </summary>
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Int-project form of getExpectedDuration.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration_(string token, int wSProject) {
            // Token and int project make up the whole request.
            object[] results = this.Invoke("getExpectedDuration_", new object[] {
                        token,
                        wSProject});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts getExpectedDuration_ without blocking.
        /// </summary>
        public System.IAsyncResult BegingetExpectedDuration_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetExpectedDuration_ and unboxes the int.
        /// </summary>
        public int EndgetExpectedDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Returns a WorkflowWSProjectGroup for the project; the group comes back as a full object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup getProjectGroup(string token, WorkflowWSProject wSProject) {
            // Two arguments are sent and the group is read from the result part.
            object[] results = this.Invoke("getProjectGroup", new object[] {
                        token,
                        wSProject});
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getProjectGroup.
        /// </summary>
        public System.IAsyncResult BegingetProjectGroup(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectGroup", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts element 0 to WorkflowWSProjectGroup after EndInvoke returns.
        /// </summary>
        public WorkflowWSProjectGroup EndgetProjectGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Same reply type as getProjectGroup, with the project given by int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup getProjectGroup_(string token, int wSProject) {
            // Token and int project are sent.
            object[] results = this.Invoke("getProjectGroup_", new object[] {
                        token,
                        wSProject});
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getProjectGroup_.
        /// </summary>
        public System.IAsyncResult BegingetProjectGroup_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectGroup_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegingetProjectGroup_ and returns the group object.
        /// </summary>
        public WorkflowWSProjectGroup EndgetProjectGroup_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Returns a ScopingWSAggregateTranslationScope; this client has no operation that writes
        /// one.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAggregateTranslationScope getProjectScope(string token, WorkflowWSProject wSProject) {
            // Sends token and project to getProjectScope.
            object[] results = this.Invoke("getProjectScope", new object[] {
                        token,
                        wSProject});
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Starts getProjectScope without blocking.
        /// </summary>
        public System.IAsyncResult BegingetProjectScope(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectScope", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the scope object once BegingetProjectScope completes.
        /// </summary>
        public ScopingWSAggregateTranslationScope EndgetProjectScope(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Int-project form of getProjectScope with the same reply type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAggregateTranslationScope getProjectScope_(string token, int wSProject) {
            // Only token and int project go out.
            object[] results = this.Invoke("getProjectScope_", new object[] {
                        token,
                        wSProject});
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getProjectScope_.
        /// </summary>
        public System.IAsyncResult BegingetProjectScope_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectScope_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and casts the scope object from BegingetProjectScope_.
        /// </summary>
        public ScopingWSAggregateTranslationScope EndgetProjectScope_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// The reading operation is named getReviewModel while the writing one is setQualityModel;
        /// both carry ReviewWSQualityModel, so a search by one name misses the other.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ReviewWSQualityModel getReviewModel(string token, WorkflowWSProject wSProject) {
            // Sends token and project and reads a ReviewWSQualityModel back.
            object[] results = this.Invoke("getReviewModel", new object[] {
                        token,
                        wSProject});
            return ((ReviewWSQualityModel)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getReviewModel.
        /// </summary>
        public System.IAsyncResult BegingetReviewModel(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getReviewModel", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts element 0 to ReviewWSQualityModel after the request completes.
        /// </summary>
        public ReviewWSQualityModel EndgetReviewModel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReviewWSQualityModel)(results[0]));
        }
        
        /// <summary>
        /// Int-project form of getReviewModel; the reply is still a full object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ReviewWSQualityModel getReviewModel_(string token, int wSProject) {
            // Token and int project are sent.
            object[] results = this.Invoke("getReviewModel_", new object[] {
                        token,
                        wSProject});
            return ((ReviewWSQualityModel)(results[0]));
        }
        
        /// <summary>
        /// Starts getReviewModel_ without blocking.
        /// </summary>
        public System.IAsyncResult BegingetReviewModel_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getReviewModel_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetReviewModel_ and returns the model.
        /// </summary>
        public ReviewWSQualityModel EndgetReviewModel_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReviewWSQualityModel)(results[0]));
        }
        
        /// <summary>
        /// Returns a ScopingWSScopingConfiguration; like getProjectScope, it has no writing
        /// counterpart here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration(string token, WorkflowWSProject wSProject) {
            // Sends token and project to getScopingConfiguration.
            object[] results = this.Invoke("getScopingConfiguration", new object[] {
                        token,
                        wSProject});
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getScopingConfiguration.
        /// </summary>
        public System.IAsyncResult BegingetScopingConfiguration(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopingConfiguration", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the configuration object once the request finishes.
        /// </summary>
        public ScopingWSScopingConfiguration EndgetScopingConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Int-project form with the same ScopingWSScopingConfiguration reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration_(string token, int wSProject) {
            // Only token and int project are sent.
            object[] results = this.Invoke("getScopingConfiguration_", new object[] {
                        token,
                        wSProject});
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getScopingConfiguration_.
        /// </summary>
        public System.IAsyncResult BegingetScopingConfiguration_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopingConfiguration_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegingetScopingConfiguration_ and casts the reply.
        /// </summary>
        public ScopingWSScopingConfiguration EndgetScopingConfiguration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <summary>
        /// getTasks calls its own operation, separate from getActiveTasks; both return
        /// WorkflowWSTask[], so the type alone does not tell the two results apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask[] getTasks(string token, WorkflowWSProject wSProject) {
            // Sends token and project to getTasks.
            object[] results = this.Invoke("getTasks", new object[] {
                        token,
                        wSProject});
            // Reference cast to the task array; a null reply stays null.
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Starts getTasks without blocking.
        /// </summary>
        public System.IAsyncResult BegingetTasks(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTasks", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the task array from BegingetTasks.
        /// </summary>
        public WorkflowWSTask[] EndgetTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Int-project form of getTasks.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask[] getTasks_(string token, int wSProject) {
            // Token and int project form the request.
            object[] results = this.Invoke("getTasks_", new object[] {
                        token,
                        wSProject});
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getTasks_.
        /// </summary>
        public System.IAsyncResult BegingetTasks_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTasks_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetTasks_ and returns its array.
        /// </summary>
        public WorkflowWSTask[] EndgetTasks_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Returns a WorkflowWSProjectTranslationProgress object. Each call is a new request, so
        /// polling costs one HTTP exchange per call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectTranslationProgress getTranslationProgress(string token, WorkflowWSProject wSProject) {
            // Sends token and project to getTranslationProgress.
            object[] results = this.Invoke("getTranslationProgress", new object[] {
                        token,
                        wSProject});
            return ((WorkflowWSProjectTranslationProgress)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getTranslationProgress; useful for polling without blocking the caller.
        /// </summary>
        public System.IAsyncResult BegingetTranslationProgress(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTranslationProgress", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the reply to WorkflowWSProjectTranslationProgress after EndInvoke.
        /// </summary>
        public WorkflowWSProjectTranslationProgress EndgetTranslationProgress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectTranslationProgress)(results[0]));
        }
        
        /// <summary>
        /// Int-project form of getTranslationProgress.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectTranslationProgress getTranslationProgress_(string token, int wSProject) {
            // Only token and int project are sent.
            object[] results = this.Invoke("getTranslationProgress_", new object[] {
                        token,
                        wSProject});
            return ((WorkflowWSProjectTranslationProgress)(results[0]));
        }
        
        /// <summary>
        /// Starts getTranslationProgress_ asynchronously.
        /// </summary>
        public System.IAsyncResult BegingetTranslationProgress_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTranslationProgress_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegingetTranslationProgress_ and returns the progress object.
        /// </summary>
        public WorkflowWSProjectTranslationProgress EndgetTranslationProgress_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectTranslationProgress)(results[0]));
        }
        
        /// <summary>
        /// Vendor notes are read through their own operation and string result, separate from
        /// customer notes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getVendorNotes(string token, WorkflowWSProject wSProject) {
            // Sends token and project to getVendorNotes.
            object[] results = this.Invoke("getVendorNotes", new object[] {
                        token,
                        wSProject});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getVendorNotes.
        /// </summary>
        public System.IAsyncResult BegingetVendorNotes(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVendorNotes", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the vendor notes string once the request completes.
        /// </summary>
        public string EndgetVendorNotes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Int-project twin of getVendorNotes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getVendorNotes_(string token, int wSProject) {
            // Token and int project are sent; the string is cast on the next line.
            object[] results = this.Invoke("getVendorNotes_", new object[] {
                        token,
                        wSProject});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getVendorNotes_.
        /// </summary>
        public System.IAsyncResult BegingetVendorNotes_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVendorNotes_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetVendorNotes_ and returns the string.
        /// </summary>
        public string EndgetVendorNotes_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Writing counterpart of getAdjustment; it returns nothing, so success shows only as the
        /// absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void setAdjustment(string token, WorkflowWSProject wSProject, double adjustment) {
            // The double adjustment is boxed into the array and encoded as a SOAP double; NaN or
            // infinity are not filtered out before sending.
            this.Invoke("setAdjustment", new object[] {
                        token,
                        wSProject,
                        adjustment});
        }
        
        /// <summary>
        /// The double is boxed when this line runs, so the value sent is the one passed to this
        /// call.
        /// </summary>
        public System.IAsyncResult BeginsetAdjustment(string token, WorkflowWSProject wSProject, double adjustment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAdjustment", new object[] {
                        token,
                        wSProject,
                        adjustment}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetAdjustment; a rejected value surfaces here as an exception.
        /// </summary>
        public void EndsetAdjustment(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Int-project twin of setAdjustment.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void setAdjustment_(string token, int wSProject, double adjustment) {
            // Token, int project and double adjustment are sent in that order.
            this.Invoke("setAdjustment_", new object[] {
                        token,
                        wSProject,
                        adjustment});
        }
        
        /// <summary>
        /// Asynchronous setAdjustment_; both the int and the double are boxed into the array here.
        /// </summary>
        public System.IAsyncResult BeginsetAdjustment_(string token, int wSProject, double adjustment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAdjustment_", new object[] {
                        token,
                        wSProject,
                        adjustment}, callback, asyncState);
        }
        
        public void EndsetAdjustment_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Writes one attribute by name and value; getAttribute takes the same token, project and
        /// name to read one.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void setAttribute(string token, WorkflowWSProject wSProject, string attributeName, string attributeValue) {
            // Four string-or-object arguments in declaration order; attributeName and
            // attributeValue are sent verbatim.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSProject,
                        attributeName,
                        attributeValue});
        }
        
        /// <summary>
        /// Asynchronous setAttribute; the name and value occupy the third and fourth slots.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(string token, WorkflowWSProject wSProject, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSProject,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends BeginsetAttribute and surfaces any error from it.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends a whole CostmodelWSCostModel object alongside the project in one request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void setCostModel(string token, WorkflowWSProject wSProject, CostmodelWSCostModel costModel) {
            // costModel is serialized in full as the third argument; the reply is empty.
            this.Invoke("setCostModel", new object[] {
                        token,
                        wSProject,
                        costModel});
        }
        
        /// <summary>
        /// Starts setCostModel without blocking.
        /// </summary>
        public System.IAsyncResult BeginsetCostModel(string token, WorkflowWSProject wSProject, CostmodelWSCostModel costModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setCostModel", new object[] {
                        token,
                        wSProject,
                        costModel}, callback, asyncState);
        }
        
        public void EndsetCostModel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Here the cost model is a string rather than an object, while getCostModel_ still returns
        /// an object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void setCostModel_(string token, int wSProject, string costModel) {
            // Sends token, int project and the cost model string.
            this.Invoke("setCostModel_", new object[] {
                        token,
                        wSProject,
                        costModel});
        }
        
        /// <summary>
        /// Asynchronous setCostModel_.
        /// </summary>
        public System.IAsyncResult BeginsetCostModel_(string token, int wSProject, string costModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setCostModel_", new object[] {
                        token,
                        wSProject,
                        costModel}, callback, asyncState);
        }
        
        public void EndsetCostModel_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Writing counterpart of getCustomerNotes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void setCustomerNotes(string token, WorkflowWSProject wSProject, string customerNotes) {
            // The whole notes text goes in one string argument; nothing is appended or merged on
            // the client.
            this.Invoke("setCustomerNotes", new object[] {
                        token,
                        wSProject,
                        customerNotes});
        }
        
        /// <summary>
        /// Starts setCustomerNotes without blocking.
        /// </summary>
        public System.IAsyncResult BeginsetCustomerNotes(string token, WorkflowWSProject wSProject, string customerNotes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setCustomerNotes", new object[] {
                        token,
                        wSProject,
                        customerNotes}, callback, asyncState);
        }
        
        public void EndsetCustomerNotes(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Int-project twin of setCustomerNotes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void setCustomerNotes_(string token, int wSProject, string customerNotes) {
            // Token, int project and notes string, in that order.
            this.Invoke("setCustomerNotes_", new object[] {
                        token,
                        wSProject,
                        customerNotes});
        }
        
        /// <summary>
        /// Asynchronous setCustomerNotes_.
        /// </summary>
        public System.IAsyncResult BeginsetCustomerNotes_(string token, int wSProject, string customerNotes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setCustomerNotes_", new object[] {
                        token,
                        wSProject,
                        customerNotes}, callback, asyncState);
        }
        
        public void EndsetCustomerNotes_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Only an object-based form exists for setFileAttribute; it has no int-project variant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void setFileAttribute(string token, WorkflowWSProject wSProject, string name, string attachedFile) {
            // attachedFile is a string, not a byte array, so whatever the caller puts in it is
            // sent as text under the given name; no file is read here.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSProject,
                        name,
                        attachedFile});
        }
        
        /// <summary>
        /// Asynchronous setFileAttribute; name and attachedFile fill the third and fourth slots.
        /// </summary>
        public System.IAsyncResult BeginsetFileAttribute(string token, WorkflowWSProject wSProject, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSProject,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetFileAttribute and rethrows any error from it.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Writes the model that getReviewModel reads, under a different operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void setQualityModel(string token, WorkflowWSProject wSProject, ReviewWSQualityModel reviewModel) {
            // In RPC style the parameter name reviewModel is also the accessor name in the
            // request, so renaming a parameter here changes the message the server receives.
            this.Invoke("setQualityModel", new object[] {
                        token,
                        wSProject,
                        reviewModel});
        }
        
        /// <summary>
        /// Starts setQualityModel without blocking.
        /// </summary>
        public System.IAsyncResult BeginsetQualityModel(string token, WorkflowWSProject wSProject, ReviewWSQualityModel reviewModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setQualityModel", new object[] {
                        token,
                        wSProject,
                        reviewModel}, callback, asyncState);
        }
        
        public void EndsetQualityModel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String form of setQualityModel, in the same way setCostModel_ is the string form of
        /// setCostModel.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void setQualityModel_(string token, int wSProject, string reviewModel) {
            // Sends token, int project and the model as a string.
            this.Invoke("setQualityModel_", new object[] {
                        token,
                        wSProject,
                        reviewModel});
        }
        
        /// <summary>
        /// Asynchronous setQualityModel_.
        /// </summary>
        public System.IAsyncResult BeginsetQualityModel_(string token, int wSProject, string reviewModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setQualityModel_", new object[] {
                        token,
                        wSProject,
                        reviewModel}, callback, asyncState);
        }
        
        public void EndsetQualityModel_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Writing counterpart of getVendorNotes; customer notes have their own operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void setVendorNotes(string token, WorkflowWSProject wSProject, string vendorNotes) {
            // vendorNotes is sent as the third argument without any client-side processing.
            this.Invoke("setVendorNotes", new object[] {
                        token,
                        wSProject,
                        vendorNotes});
        }
        
        /// <summary>
        /// Starts setVendorNotes without blocking.
        /// </summary>
        public System.IAsyncResult BeginsetVendorNotes(string token, WorkflowWSProject wSProject, string vendorNotes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setVendorNotes", new object[] {
                        token,
                        wSProject,
                        vendorNotes}, callback, asyncState);
        }
        
        public void EndsetVendorNotes(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Int-project twin of setVendorNotes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void setVendorNotes_(string token, int wSProject, string vendorNotes) {
            // Token, int project and notes string make up the request.
            this.Invoke("setVendorNotes_", new object[] {
                        token,
                        wSProject,
                        vendorNotes});
        }
        
        /// <summary>
        /// Asynchronous setVendorNotes_.
        /// </summary>
        public System.IAsyncResult BeginsetVendorNotes_(string token, int wSProject, string vendorNotes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setVendorNotes_", new object[] {
                        token,
                        wSProject,
                        vendorNotes}, callback, asyncState);
        }
        
        public void EndsetVendorNotes_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// update has no int-project form, because its payload is the project object itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject",
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void update(string token, WorkflowWSProject wSProject) {
            // The project object is serialized with whatever field values it holds at call time;
            // the reply is empty.
            this.Invoke("update", new object[] {
                        token,
                        wSProject});
        }
        
        /// <summary>
        /// Starts update without blocking; the project is placed in the argument array here.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Beginupdate; like every void End method in this class, it reports failure only
        /// by throwing.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
