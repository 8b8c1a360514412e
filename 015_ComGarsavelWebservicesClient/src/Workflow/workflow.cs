/*
 * Client-side SOAP RPC proxies for three remote bindings: task, task step and workflow. Each one
 * sends a task, a step or a workflow object as its first argument and turns the returned values
 * back into typed objects. Every remote operation has a blocking form plus a Begin/End pair for
 * asynchronous use. For every SOAP type they carry, the Array and Array2 classes wrap plain and
 * jagged arrays in objects for serialization. WSWorkflow is a client object whose update,
 * setAttribute and getAttribute methods each borrow a WSWorkflowService through a static list
 * shared by all instances, call the matching remote operation with the object itself, and hand the
 * proxy back in a finally block.
 */
namespace Com.Garsavel.Webservices.Client.Workflow
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Proxy for the task binding: each of its eleven operations takes the WSTask as its first
    /// argument and has a blocking method plus a Begin/End pair. The debugger attribute stops
    /// step-into from entering these wrappers, and the designer category keeps design tools from
    /// opening the class as a visual component.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSTaskBinding", Namespace="http://workflow.server.webservices.garsavel.com.wsdl/WSTaskBinding/")]
    public class WSTaskService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Only the endpoint is set here; timeout, credentials and other transport settings keep
        /// the SoapHttpClientProtocol defaults, and every call made through this instance goes to
        /// this Url.
        /// </summary>
        public WSTaskService(string url) {
            this.Url = url;
        }

        /// <summary>
        /// The empty first argument means an empty SOAPAction header, and both namespaces must
        /// match the server's RPC namespace for the task binding. The string passed to Invoke below
        /// must equal this method's own name, because the base class finds the SOAP metadata by
        /// that name; renaming one without the other breaks the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void completeCurrentTaskStep(WSTask wSTask, WSWorkflowTransition completionTransition, string userComment) {
            // Invoke blocks until the response arrives. A server fault comes back as a
            // SoapException, and the result array is discarded because this operation returns
            // nothing.
            this.Invoke("completeCurrentTaskStep", new object[] {
                        wSTask,
                        completionTransition,
                        userComment});
        }
        
        /// <summary>
        /// Returns at once; the callback runs when the response arrives, and the argument array
        /// must keep the same order as in the blocking method, since it is matched to parameters by
        /// position.
        /// </summary>
        public System.IAsyncResult BegincompleteCurrentTaskStep(WSTask wSTask, WSWorkflowTransition completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("completeCurrentTaskStep", new object[] {
                        wSTask,
                        completionTransition,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BegincompleteCurrentTaskStep; it waits if the call
        /// is still running and rethrows any fault the server sent.
        /// </summary>
        public void EndcompleteCurrentTaskStep(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSProject getProject(WSTask wSTask) {
            // Invoke returns the out values in order, and for an RPC method with a return value
            // the return comes first, so index 0 holds the deserialized project.
            object[] results = this.Invoke("getProject", new object[] {
                        wSTask});
            return ((WSProject)(results[0]));
        }
        
        public System.IAsyncResult BegingetProject(WSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProject", new object[] {
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Same result layout as the blocking getProject: the project sits at index 0 of the array
        /// EndInvoke returns.
        /// </summary>
        public WSProject EndgetProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSProject)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void cancel(WSTask wSTask) {
            // Blocking call with no return value; its only observable effect is a possible
            // exception on failure.
            this.Invoke("cancel", new object[] {
                        wSTask});
        }
        
        public System.IAsyncResult Begincancel(WSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel", new object[] {
                        wSTask}, callback, asyncState);
        }
        
        public void Endcancel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void update(WSTask wSTask) {
            // Sends the WSTask in its current client-side state to the server's update operation.
            this.Invoke("update", new object[] {
                        wSTask});
        }
        
        public System.IAsyncResult Beginupdate(WSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        wSTask}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(WSTask wSTask) {
            // The cast unboxes the element: a null result throws NullReferenceException, and a
            // value deserialized as anything other than int throws InvalidCastException.
            object[] results = this.Invoke("getDuration", new object[] {
                        wSTask});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetDuration(WSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration", new object[] {
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes index 0 just as getDuration does, so the same null and type rules apply after an
        /// asynchronous call.
        /// </summary>
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setAttribute(WSTask wSTask, string attributeName, string attributeValue) {
            // The three values go over the wire in this order, task first, then name, then value;
            // swapping the two strings here would silently store the name as the value.
            this.Invoke("setAttribute", new object[] {
                        wSTask,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(WSTask wSTask, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        wSTask,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(WSTask wSTask) {
            // Works the same way as getDuration but names a different remote operation; the int
            // returned is whatever number the server sends, with no conversion here.
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                        wSTask});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetExpectedDuration(WSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration", new object[] {
                        wSTask}, callback, asyncState);
        }
        
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(WSTask wSTask, string attributeName) {
            // Two positional arguments: the task, then the attribute name to look up.
            object[] results = this.Invoke("getAttribute", new object[] {
                        wSTask,
                        attributeName});
            // A reference cast, so a null result passes through as null rather than throwing; only
            // a non-string value throws InvalidCastException.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetAttribute(WSTask wSTask, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        wSTask,
                        attributeName}, callback, asyncState);
        }
        
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTask getParentTask(WSTask wSTask) {
            // Returns the task the server reports as parent; a null element in the results comes
            // back as null from the cast.
            object[] results = this.Invoke("getParentTask", new object[] {
                        wSTask});
            return ((WSTask)(results[0]));
        }
        
        public System.IAsyncResult BegingetParentTask(WSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParentTask", new object[] {
                        wSTask}, callback, asyncState);
        }
        
        public WSTask EndgetParentTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTask)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTaskStep[] getSteps(WSTask wSTask) {
            // The whole array comes from index 0; a null result gives null, and an empty array
            // from the server gives a zero-length array.
            object[] results = this.Invoke("getSteps", new object[] {
                        wSTask});
            return ((WSTaskStep[])(results[0]));
        }
        
        public System.IAsyncResult BegingetSteps(WSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSteps", new object[] {
                        wSTask}, callback, asyncState);
        }
        
        public WSTaskStep[] EndgetSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTaskStep[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSHumanTaskStep[] getHumanSteps(WSTask wSTask) {
            // Calls a separate remote operation rather than filtering the result of getSteps, and
            // returns its own element type, WSHumanTaskStep.
            object[] results = this.Invoke("getHumanSteps", new object[] {
                        wSTask});
            return ((WSHumanTaskStep[])(results[0]));
        }
        
        public System.IAsyncResult BegingetHumanSteps(WSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanSteps", new object[] {
                        wSTask}, callback, asyncState);
        }
        
        public WSHumanTaskStep[] EndgetHumanSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSHumanTaskStep[])(results[0]));
        }
    }
    
    /// <summary>
    /// Wrapper that lets a WSTask array travel as a named SOAP-encoded type; the public field is
    /// what the serializer writes and reads.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSTaskArray", "http://www.garsavel.com/wssdk")]
    public class WSTaskArray {
        public WSTask[] objects;
        
        /// <summary>
        /// The XML serializer needs a public parameterless constructor to rebuild the wrapper;
        /// objects stays null until it is filled.
        /// </summary>
        public WSTaskArray() {
        }
        
        /// <summary>
        /// Stores the given array reference itself, so later changes to the caller's array show
        /// through the wrapper.
        /// </summary>
        public WSTaskArray(WSTask[] objects) {
            this.objects = objects;
        }
    }
    
    /// <summary>
    /// Two-level wrapper for jagged WSTask arrays, made of one WSTaskArray per row.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSTaskArray2", "http://www.garsavel.com/wssdk")]
    public class WSTaskArray2 {
        public WSTaskArray[] objects;
        
        public WSTaskArray2() {
        }
        
        /// <summary>
        /// The outer array must not be null, because its Length is read first. Example: rows {a, b}
        /// and {} give two wrappers holding two tasks and zero tasks. A null row gives a wrapper
        /// whose objects field is null.
        /// </summary>
        public WSTaskArray2(WSTask[][] objects) {
            this.objects = new WSTaskArray[objects.Length];
            for (int i = 0; (i < objects.Length); i = (i + 1)) {
                this.objects[i] = new WSTaskArray(objects[i]);
            }
        }
    }
    
    /// <summary>
    /// Proxy for the task step binding, with four operations, each taking the WSTaskStep first and
    /// each with a blocking form and a Begin/End pair.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSTaskStepBinding", Namespace="http://workflow.server.webservices.garsavel.com.wsdl/WSTaskStepBinding/")]
    public class WSTaskStepService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sets only the endpoint, as the task proxy's constructor does.
        /// </summary>
        public WSTaskStepService(string url) {
            this.Url = url;
        }

        /// <summary>
        /// Uses its own request and response namespace, separate from the task binding; the names
        /// given to Invoke must still equal these C# method names.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTaskStep getNextTaskStep(WSTaskStep wSTaskStep, WSWorkflowTransition transition) {
            // The step and the chosen transition are sent in that order; the server's answer for
            // the next step is read from index 0.
            object[] results = this.Invoke("getNextTaskStep", new object[] {
                        wSTaskStep,
                        transition});
            return ((WSTaskStep)(results[0]));
        }
        
        public System.IAsyncResult BegingetNextTaskStep(WSTaskStep wSTaskStep, WSWorkflowTransition transition, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNextTaskStep", new object[] {
                        wSTaskStep,
                        transition}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the asynchronous form and reads the next step from the first result element.
        /// </summary>
        public WSTaskStep EndgetNextTaskStep(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTaskStep)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(WSTaskStep wSTaskStep) {
            // The remote getDuration of the step binding, not the task one: the same name lives in
            // a different namespace, so each proxy class keeps its own copy.
            object[] results = this.Invoke("getDuration", new object[] {
                        wSTaskStep});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetDuration(WSTaskStep wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration", new object[] {
                        wSTaskStep}, callback, asyncState);
        }
        
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTask getTask(WSTaskStep wSTaskStep) {
            // Reads back the WSTask that owns this step, the inverse of the task proxy's getSteps.
            object[] results = this.Invoke("getTask", new object[] {
                        wSTaskStep});
            return ((WSTask)(results[0]));
        }
        
        public System.IAsyncResult BegingetTask(WSTaskStep wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTask", new object[] {
                        wSTaskStep}, callback, asyncState);
        }
        
        public WSTask EndgetTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTask)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(WSTaskStep wSTaskStep) {
            // Unboxes index 0 as int, so a null or differently typed result throws just as the
            // task version does.
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                        wSTaskStep});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetExpectedDuration(WSTaskStep wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration", new object[] {
                        wSTaskStep}, callback, asyncState);
        }
        
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
    }
    
    /// <summary>
    /// SOAP array wrapper for WSTaskStep arrays, built the same way as WSTaskArray.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSTaskStepArray", "http://www.garsavel.com/wssdk")]
    public class WSTaskStepArray {
        public WSTaskStep[] objects;
        
        public WSTaskStepArray() {
        }
        
        /// <summary>
        /// Keeps the caller's array reference and makes no copy.
        /// </summary>
        public WSTaskStepArray(WSTaskStep[] objects) {
            this.objects = objects;
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSTaskStepArray2", "http://www.garsavel.com/wssdk")]
    public class WSTaskStepArray2 {
        public WSTaskStepArray[] objects;
        
        public WSTaskStepArray2() {
        }
        
        /// <summary>
        /// A null outer array throws NullReferenceException at Length; each row, null or empty rows
        /// included, gets its own wrapper in the same position.
        /// </summary>
        public WSTaskStepArray2(WSTaskStep[][] objects) {
            this.objects = new WSTaskStepArray[objects.Length];
            for (int i = 0; (i < objects.Length); i = (i + 1)) {
                this.objects[i] = new WSTaskStepArray(objects[i]);
            }
        }
    }
    
    /// <summary>
    /// Proxy for the workflow binding, used by WSWorkflow below; its three operations each take the
    /// WSWorkflow first.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSWorkflowBinding", Namespace="http://workflow.server.webservices.garsavel.com.wsdl/WSWorkflowBinding/")]
    public class WSWorkflowService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public WSWorkflowService(string url) {
            this.Url = url;
        }

        /// <summary>
        /// Uses the workflow namespace on both request and response; the string update in Invoke
        /// must stay equal to the method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflow", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflow")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void update(WSWorkflow wSWorkflow) {
            this.Invoke("update", new object[] {
                        wSWorkflow});
        }
        
        public System.IAsyncResult Beginupdate(WSWorkflow wSWorkflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        wSWorkflow}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflow", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflow")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setAttribute(WSWorkflow wSWorkflow, string attributeName, string attributeValue) {
            // Sends workflow, name and value in that order; nothing is returned, so success means
            // only that no exception was thrown.
            this.Invoke("setAttribute", new object[] {
                        wSWorkflow,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(WSWorkflow wSWorkflow, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        wSWorkflow,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflow", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflow")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(WSWorkflow wSWorkflow, string attributeName) {
            // The attribute value comes back at index 0; a null result stays null after the cast.
            object[] results = this.Invoke("getAttribute", new object[] {
                        wSWorkflow,
                        attributeName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetAttribute(WSWorkflow wSWorkflow, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        wSWorkflow,
                        attributeName}, callback, asyncState);
        }
        
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
    }
    
    /// <summary>
    /// Client object for a remote workflow. Its data goes through the Get and Put methods of
    /// WSObject under string keys, and its remote calls go through WSWorkflowService.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSWorkflow", "http://www.garsavel.com/wssdk")]
    public class WSWorkflow : WSObject {
        
        /// <summary>
        /// Static, so one list holds the borrowed and returned proxies for every WSWorkflow
        /// instance in the process, whatever its url; all three remote methods below pass this same
        /// list.
        /// </summary>
        private static System.Collections.IList services = new System.Collections.ArrayList();

        /// <summary>
        /// The single identifier key; it is read-only and never changed after type initialization.
        /// </summary>
        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] {
                    "getId"});

        public WSWorkflow() {
        }
        
        /// <summary>
        /// Passes the given object to the base constructor; what that copies is decided in
        /// WSObject.
        /// </summary>
        public WSWorkflow(WSObject wSObject) : 
                base(wSObject) {
        }
        
        /// <summary>
        /// Makes the proxy a WSWorkflowService for the given url, which is the type the remote
        /// methods below cast the pooled proxy to.
        /// </summary>
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) {
            return new WSWorkflowService(url);
        }
        
        /// <summary>
        /// A case-sensitive match against the list: "getId" returns true, while "GetId" and
        /// "getName" return false.
        /// </summary>
        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }
        
        /// <summary>
        /// Held under the key "getName", which is also the property name; reading a value stored as
        /// another type throws InvalidCastException, and a missing value comes back as whatever Get
        /// returns for it.
        /// </summary>
        public string getName {
            get {
                object result = this.Get("getName");
                return ((string)(result));
            }
            set {
                this.Put("getName", value);
            }
        }
        
        /// <summary>
        /// Same storage scheme as getName, under the key "getDescription".
        /// </summary>
        public string getDescription {
            get {
                object result = this.Get("getDescription");
                return ((string)(result));
            }
            set {
                this.Put("getDescription", value);
            }
        }
        
        /// <summary>
        /// The whole array is stored and returned as one value under "getAttributes"; changes to
        /// the array after it is set are not copied by this code.
        /// </summary>
        public string[] getAttributes {
            get {
                object result = this.Get("getAttributes");
                return ((string[])(result));
            }
            set {
                this.Put("getAttributes", value);
            }
        }
        
        /// <summary>
        /// Borrows a proxy for this object's url from the shared list and sends this object itself
        /// as the argument. The finally block returns the proxy even when the call throws, so a
        /// failed call still gives the proxy back.
        /// </summary>
        public virtual void update() {
            WSWorkflowService webService = ((WSWorkflowService)(this.getWebService(services, this.url)));
            try {
                webService.update(this);
            }
            finally {
                this.returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Uses the same borrow, call and return sequence as update, passing the name and value on
        /// unchanged.
        /// </summary>
        public virtual void setAttribute(string attributeName, string attributeValue) {
            WSWorkflowService webService = ((WSWorkflowService)(this.getWebService(services, this.url)));
            try {
                webService.setAttribute(this, attributeName, attributeValue);
            }
            finally {
                this.returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// The return inside try works out the remote value first; the finally then gives the proxy
        /// back before the value reaches the caller.
        /// </summary>
        public virtual string getAttribute(string attributeName) {
            WSWorkflowService webService = ((WSWorkflowService)(this.getWebService(services, this.url)));
            try {
                return webService.getAttribute(this, attributeName);
            }
            finally {
                this.returnWebService(services, webService);
            }
        }
    }
    
    /// <summary>
    /// SOAP array wrapper for WSWorkflow arrays; the parameterless constructor leaves objects null
    /// for the serializer to fill.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSWorkflowArray", "http://www.garsavel.com/wssdk")]
    public class WSWorkflowArray {
        public WSWorkflow[] objects;
        
        public WSWorkflowArray() {
        }
        
        public WSWorkflowArray(WSWorkflow[] objects) {
            this.objects = objects;
        }
    }
    
    /// <summary>
    /// Two-level wrapper holding one WSWorkflowArray per row of a jagged array.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSWorkflowArray2", "http://www.garsavel.com/wssdk")]
    public class WSWorkflowArray2 {
        public WSWorkflowArray[] objects;
        
        public WSWorkflowArray2() {
        }
        
        /// <summary>
        /// Example: three rows of lengths 1, 0 and 2 give three wrappers of those sizes in the same
        /// order; a null outer array throws when Length is read.
        /// </summary>
        public WSWorkflowArray2(WSWorkflow[][] objects) {
            this.objects = new WSWorkflowArray[objects.Length];
            for (int i = 0; (i < objects.Length); i = (i + 1)) {
                this.objects[i] = new WSWorkflowArray(objects[i]);
            }
        }
    }
}
