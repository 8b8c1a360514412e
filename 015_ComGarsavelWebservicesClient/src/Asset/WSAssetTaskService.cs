/*
 * Calls the remote asset-task SOAP service over HTTP. Each public operation packs its arguments
 * into an object array in declared order, passes it with the operation's name to the inherited
 * Invoke, and casts the first element of the returned array to the declared result type. Every
 * operation also has a Begin/End pair that runs the same request asynchronously. The End half must
 * receive the IAsyncResult from its own Begin, and it is where the reply is unpacked and any
 * failure surfaces. The only state is the endpoint address set in the constructor, which every
 * call on the instance shares.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

using Com.Garsavel.Webservices.Client.Workflow;


namespace Com.Garsavel.Webservices.Client.Asset {
    /// <summary>
    /// Step-through keeps the debugger out of these plumbing methods, the code designer category
    /// stops design tools from opening the class in a visual designer, and the binding name and
    /// namespace tie the class to the binding whose operations follow.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSAssetTaskBinding", Namespace="http://asset.server.webservices.garsavel.com.wsdl/WSAssetTaskBinding/")]
    public class WSAssetTaskService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// No default address exists, so the caller must supply the endpoint; every later call goes
        /// to this URL until Url is changed.
        /// </summary>
        public WSAssetTaskService(string url) {
            this.Url = url;
        }
        
        /// <summary>
        /// Uses an empty SOAP action and RPC style, with the request and response wrappers in the
        /// service's namespace; the server must expect these same values to recognise the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void completeCurrentTaskStep(Com.Garsavel.Webservices.Client.Asset.WSAssetTask wSAssetTask, WSWorkflowTransition completionTransition, string userComment) {
            // Invoke looks up this method by name on the proxy type, so the string must match the
            // C# method name exactly and the array must follow the parameter order; the call
            // blocks until the reply arrives and turns a SOAP fault into an exception.
            this.Invoke("completeCurrentTaskStep", new object[] {
                        wSAssetTask,
                        completionTransition,
                        userComment});
        }
        
        /// <summary>
        /// Starts the same request without blocking; callback runs when the reply arrives, and
        /// asyncState comes back through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegincompleteCurrentTaskStep(Com.Garsavel.Webservices.Client.Asset.WSAssetTask wSAssetTask, WSWorkflowTransition completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("completeCurrentTaskStep", new object[] {
                        wSAssetTask,
                        completionTransition,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the request started by BegincompleteCurrentTaskStep if it is still running,
        /// and rethrows any failure; there is no value, but it must still be called to observe
        /// errors.
        /// </summary>
        public void EndcompleteCurrentTaskStep(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// A single-argument operation with no reply value; errors reach the caller only as
        /// exceptions from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void cancel(Com.Garsavel.Webservices.Client.Asset.WSAssetTask wSAssetTask) {
            this.Invoke("cancel", new object[] {
                        wSAssetTask});
        }
        
        /// <summary>
        /// Asynchronous form of cancel; pair it with Endcancel using the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult Begincancel(Com.Garsavel.Webservices.Client.Asset.WSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel", new object[] {
                        wSAssetTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous cancel and rethrows any fault it produced.
        /// </summary>
        public void Endcancel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The reply value is deserialized into the Workflow project type; the final cast throws
        /// InvalidCastException if the reply holds another type, while null passes through as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public Com.Garsavel.Webservices.Client.Workflow.WSProject getProject(Com.Garsavel.Webservices.Client.Asset.WSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getProject", new object[] {
                        wSAssetTask});
            // results[0] holds the return value, so a reply carrying one project arrives as a
            // one-element array and that element is returned.
            return ((Com.Garsavel.Webservices.Client.Workflow.WSProject)(results[0]));
        }
        
        public System.IAsyncResult BegingetProject(Com.Garsavel.Webservices.Client.Asset.WSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProject", new object[] {
                        wSAssetTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the reply the same way as getProject, so both paths give the same result for the
        /// same server response.
        /// </summary>
        public Com.Garsavel.Webservices.Client.Workflow.WSProject EndgetProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Com.Garsavel.Webservices.Client.Workflow.WSProject)(results[0]));
        }
        
        /// <summary>
        /// Returns the server's duration as an int; unlike the reference-typed results, a null here
        /// cannot be unboxed and would throw NullReferenceException instead of yielding a default.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(Com.Garsavel.Webservices.Client.Asset.WSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getDuration", new object[] {
                        wSAssetTask});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetDuration(Com.Garsavel.Webservices.Client.Asset.WSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            // Same request as getDuration, started asynchronously.
            return this.BeginInvoke("getDuration", new object[] {
                        wSAssetTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes results[0] exactly as getDuration does, with the same behaviour on a null value.
        /// </summary>
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The task is serialized in full into the request; nothing comes back but a possible
        /// fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void update(Com.Garsavel.Webservices.Client.Asset.WSAssetTask wSAssetTask) {
            this.Invoke("update", new object[] {
                        wSAssetTask});
        }
        
        /// <summary>
        /// Asynchronous form of update; the task is serialized when the request is built, so later
        /// changes to it are not sent.
        /// </summary>
        public System.IAsyncResult Beginupdate(Com.Garsavel.Webservices.Client.Asset.WSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        wSAssetTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous update and rethrows any fault.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Has the same shape as getDuration: an int taken from results[0], so a missing value
        /// throws rather than defaulting.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(Com.Garsavel.Webservices.Client.Asset.WSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                        wSAssetTask});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetExpectedDuration(Com.Garsavel.Webservices.Client.Asset.WSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration", new object[] {
                        wSAssetTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the int reply of the matching BegingetExpectedDuration call.
        /// </summary>
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Name and value travel as separate string parameters after the task; swapping them in the
        /// array would swap them on the wire with no compile-time error, since both are strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setAttribute(Com.Garsavel.Webservices.Client.Asset.WSAssetTask wSAssetTask, string attributeName, string attributeValue) {
            this.Invoke("setAttribute", new object[] {
                        wSAssetTask,
                        attributeName,
                        attributeValue});
        }
        
        /// <summary>
        /// Argument order in this array must match setAttribute's so both paths send the same
        /// message.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(Com.Garsavel.Webservices.Client.Asset.WSAssetTask wSAssetTask, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        wSAssetTask,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous attribute write and rethrows any fault.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns a WSTask; because WSTask declares WSAssetTask as an included SOAP type, the
        /// deserialized parent may be a WSAssetTask, which this cast accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public Com.Garsavel.Webservices.Client.Workflow.WSTask getParentTask(Com.Garsavel.Webservices.Client.Asset.WSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getParentTask", new object[] {
                        wSAssetTask});
            return ((Com.Garsavel.Webservices.Client.Workflow.WSTask)(results[0]));
        }
        
        public System.IAsyncResult BegingetParentTask(Com.Garsavel.Webservices.Client.Asset.WSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParentTask", new object[] {
                        wSAssetTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the parent task from the asynchronous reply; null passes through unchanged.
        /// </summary>
        public Com.Garsavel.Webservices.Client.Workflow.WSTask EndgetParentTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Com.Garsavel.Webservices.Client.Workflow.WSTask)(results[0]));
        }
        
        /// <summary>
        /// Sends the task and one attribute name and returns the string from the reply, which may
        /// be null; the array must keep the task first and the name second to match the signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(Com.Garsavel.Webservices.Client.Asset.WSAssetTask wSAssetTask, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        wSAssetTask,
                        attributeName});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getAttribute with the same argument order.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(Com.Garsavel.Webservices.Client.Asset.WSAssetTask wSAssetTask, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        wSAssetTask,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the attribute string from the matching BegingetAttribute reply.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The reply array is deserialized as a whole; an empty array or null comes back as it is,
        /// so callers must handle both.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public Com.Garsavel.Webservices.Client.Workflow.WSTaskStep[] getSteps(Com.Garsavel.Webservices.Client.Asset.WSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getSteps", new object[] {
                        wSAssetTask});
            return ((Com.Garsavel.Webservices.Client.Workflow.WSTaskStep[])(results[0]));
        }
        
        public System.IAsyncResult BegingetSteps(Com.Garsavel.Webservices.Client.Asset.WSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSteps", new object[] {
                        wSAssetTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the asynchronous reply to the step array, with the same empty and null cases as
        /// getSteps.
        /// </summary>
        public Com.Garsavel.Webservices.Client.Workflow.WSTaskStep[] EndgetSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Com.Garsavel.Webservices.Client.Workflow.WSTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Works like getSteps, but the element type is WSHumanTaskStep, so the server's result
        /// must deserialize to that array type or the cast fails.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep[] getHumanSteps(Com.Garsavel.Webservices.Client.Asset.WSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getHumanSteps", new object[] {
                        wSAssetTask});
            return ((Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getHumanSteps; finish it with EndgetHumanSteps.
        /// </summary>
        public System.IAsyncResult BegingetHumanSteps(Com.Garsavel.Webservices.Client.Asset.WSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanSteps", new object[] {
                        wSAssetTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the human-step array from the matching Begin call, rethrowing any fault first.
        /// </summary>
        public Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep[] EndgetHumanSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep[])(results[0]));
        }
    }
}
