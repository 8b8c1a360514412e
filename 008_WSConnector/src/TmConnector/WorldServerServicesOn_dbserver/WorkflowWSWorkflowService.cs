/*
 * Client proxy for a remote SOAP service that reads and writes workflow attributes and updates
 * workflow objects. Each method packs the token, the workflow object and any further arguments
 * into an array in parameter order, then passes it with the operation name to the inherited Invoke
 * or BeginInvoke. Only getAttribute returns a value, a string read from index 0 of the returned
 * array. The set and update operations signal success only by not throwing. Every Begin call must
 * be finished with its matching End call, using the IAsyncResult that Begin returned.
 */
#pragma warning disable 1591

namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WorkflowWSWorkflowService", Namespace="http://webservices.garsavel.com/")]
    public class WorkflowWSWorkflowService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public WorkflowWSWorkflowService() {
            // Default endpoint on the local machine. Set Url before calling if the service runs on
            // another host.
            this.Url = "http://localhost:8080/ws/services/WorkflowWSWorkflow";
        }
        
        /// <summary>
        /// RPC-style operation with an empty SOAPAction, in the workflow namespace. The return
        /// attribute makes the deserializer read the element named result as the string value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflow", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflow")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, WorkflowWSWorkflow wSWorkflow, string attributeName) {
            // The operation name must match this method's name for Invoke's lookup. The order of
            // token, workflow and attribute name must match the parameters. A SOAP fault is thrown
            // as a SoapException.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSWorkflow,
                        attributeName});
            // Index 0 of the returned array is the attribute value. It is cast to string, not
            // parsed.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the read without blocking. The callback, if given, runs when the reply arrives,
        /// and EndgetAttribute must then be called with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, WorkflowWSWorkflow wSWorkflow, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSWorkflow,
                        attributeName}, callback, asyncState);
        }
        
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the reply is still pending and rethrows any fault or transport
            // error from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// No return attribute because the operation returns nothing. The call blocks until the
        /// server replies and throws on a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflow", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflow")]
        public void setAttribute(string token, WorkflowWSWorkflow wSWorkflow, string attributeName, string attributeValue) {
            // The attribute name comes before its value in the array, matching the parameter order
            // the server expects.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSWorkflow,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(string token, WorkflowWSWorkflow wSWorkflow, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSWorkflow,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same argument layout as setAttribute, with the fourth argument named attachedFile and
        /// sent as a plain string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflow", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflow")]
        public void setFileAttribute(string token, WorkflowWSWorkflow wSWorkflow, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSWorkflow,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, WorkflowWSWorkflow wSWorkflow, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState are not encoded into the request. They only come back
            // through the IAsyncResult.
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSWorkflow,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflow", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflow")]
        public void update(string token, WorkflowWSWorkflow wSWorkflow) {
            // Sends the whole workflow object to the server. Invoke's returned array is discarded
            // because the operation has no outputs.
            this.Invoke("update", new object[] {
                        token,
                        wSWorkflow});
        }
        
        public System.IAsyncResult Beginupdate(string token, WorkflowWSWorkflow wSWorkflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSWorkflow}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            // Completes Beginupdate and rethrows any error from the call. There is no value to
            // return.
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
