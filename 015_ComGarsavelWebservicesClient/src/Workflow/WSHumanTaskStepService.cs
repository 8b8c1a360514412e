/*
 * Synchronous and asynchronous SOAP RPC client for the remote human task step operations
 * getNextTaskStep, getTask, getDuration, update and getExpectedDuration. Each synchronous method
 * packs its arguments into an object array in parameter order, calls Invoke with the operation
 * name, and casts element 0 of the reply. Each Begin/End pair does the same through BeginInvoke
 * and EndInvoke, so an End call must receive the IAsyncResult returned by its matching Begin call.
 * The endpoint comes only from the url given to the constructor.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace Com.Garsavel.Webservices.Client.Workflow
{
    /// <summary>
    /// The binding name and namespace, together with the per-method request and response
    /// namespaces, shape every SOAP message this class sends.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSHumanTaskStepBinding", Namespace="http://workflow.server.webservices.garsavel.com.wsdl/WSHumanTaskStepBinding/")]
    public class WSHumanTaskStepService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        public WSHumanTaskStepService(string url)
        {
            // Url is the inherited endpoint property. Every Invoke and BeginInvoke below posts to
            // it.
            this.Url = url;
        }

        /// <summary>
        /// RPC-style encoding with an empty SOAPAction. The return value is mapped from the element
        /// named result in the response namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSHumanTaskS" +
            "tep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSHumanTaskS" +
            "tep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTaskStep getNextTaskStep(WSHumanTaskStep wSHumanTaskStep, WSWorkflowTransition transition)
        {
            // Invoke maps this array onto the method's parameters by position, so the order must
            // match the signature.
            object[] results = this.Invoke("getNextTaskStep", new object[] {
					wSHumanTaskStep,
					transition});
            // Element 0 holds the deserialized return value. It may be a WSHumanTaskStep, because
            // WSTaskStep declares it through SoapInclude.
            return ((WSTaskStep)(results[0]));
        }

        /// <summary>
        /// Starts the same request without blocking. The callback and asyncState are passed
        /// straight to BeginInvoke.
        /// </summary>
        public System.IAsyncResult BegingetNextTaskStep(WSHumanTaskStep wSHumanTaskStep, WSWorkflowTransition transition, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getNextTaskStep", new object[] {
					wSHumanTaskStep,
					transition}, callback, asyncState);
        }

        public WSTaskStep EndgetNextTaskStep(System.IAsyncResult asyncResult)
        {
            // EndInvoke waits for the reply and throws any SOAP fault the call produced.
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTaskStep)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSHumanTaskS" +
            "tep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSHumanTaskS" +
            "tep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTask getTask(WSHumanTaskStep wSHumanTaskStep)
        {
            // Same pattern as getNextTaskStep, with the step as the only argument.
            object[] results = this.Invoke("getTask", new object[] {
					wSHumanTaskStep});
            return ((WSTask)(results[0]));
        }

        public System.IAsyncResult BegingetTask(WSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getTask", new object[] {
					wSHumanTaskStep}, callback, asyncState);
        }

        public WSTask EndgetTask(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTask)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSHumanTaskS" +
            "tep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSHumanTaskS" +
            "tep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(WSHumanTaskStep wSHumanTaskStep)
        {
            object[] results = this.Invoke("getDuration", new object[] {
					wSHumanTaskStep});
            // Unboxing to int throws if element 0 is null or not an int, so the reply must carry
            // an integer.
            return ((int)(results[0]));
        }

        public System.IAsyncResult BegingetDuration(WSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getDuration", new object[] {
					wSHumanTaskStep}, callback, asyncState);
        }

        public int EndgetDuration(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing rule as the synchronous getDuration.
            return ((int)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSHumanTaskS" +
            "tep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSHumanTaskS" +
            "tep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void update(WSHumanTaskStep wSHumanTaskStep)
        {
            // update returns nothing, so the reply array is discarded. A fault still surfaces as
            // an exception from Invoke.
            this.Invoke("update", new object[] {
					wSHumanTaskStep});
        }

        public System.IAsyncResult Beginupdate(WSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("update", new object[] {
					wSHumanTaskStep}, callback, asyncState);
        }

        public void Endupdate(System.IAsyncResult asyncResult)
        {
            // Called to finish the request and surface any fault; there is no result to read.
            this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSHumanTaskS" +
            "tep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSHumanTaskS" +
            "tep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(WSHumanTaskStep wSHumanTaskStep)
        {
            // Differs from getDuration only in the operation name sent.
            object[] results = this.Invoke("getExpectedDuration", new object[] {
					wSHumanTaskStep});
            return ((int)(results[0]));
        }

        public System.IAsyncResult BegingetExpectedDuration(WSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getExpectedDuration", new object[] {
					wSHumanTaskStep}, callback, asyncState);
        }

        public int EndgetExpectedDuration(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing rule as the synchronous getExpectedDuration.
            return ((int)(results[0]));
        }
    }
}
