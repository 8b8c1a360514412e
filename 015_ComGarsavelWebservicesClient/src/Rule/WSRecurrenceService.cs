/*
 * Acts as the SOAP client proxy for the recurrence service's update operation. It offers a
 * blocking call and a Begin/End pair, and both send the same "update" request to the endpoint held
 * in Url.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client.Rule
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSRecurrenceBinding", Namespace="http://rule.server.webservices.garsavel.com.wsdl/WSRecurrenceBinding/")]
    public class WSRecurrenceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets the endpoint that every request from this instance is sent to.
        /// </summary>
        public WSRecurrenceService(string url)
        {
            this.Url = url;
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.rule.WSRecurrence", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.rule.WSRecurrence")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void update(WSRecurrence wSRecurrence)
        {
            // Blocks until the server replies; SOAP faults and transport errors surface as
            // exceptions thrown from Invoke.
            this.Invoke("update", new object[] {
                        wSRecurrence});
        }
        
        /// <summary>
        /// Starts the same request without blocking; the returned IAsyncResult must later be passed
        /// to Endupdate to finish the call.
        /// </summary>
        public System.IAsyncResult Beginupdate(WSRecurrence wSRecurrence, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("update", new object[] {
                        wSRecurrence}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call if it is still running and rethrows any fault or error the request
        /// produced.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }
    }
}
