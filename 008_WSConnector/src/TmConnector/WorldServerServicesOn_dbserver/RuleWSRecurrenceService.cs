/*
 * Client proxy for a single remote operation, update, which sends a token and a recurrence object
 * to the server as an RPC-encoded SOAP call. The blocking method and the Begin/End pair both go
 * through the inherited Invoke machinery and share only the protocol settings, such as Url.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    [System.Web.Services.WebServiceBindingAttribute(Name="RuleWSRecurrenceService", Namespace="http://webservices.garsavel.com/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class RuleWSRecurrenceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Callers must replace this default Url before calling if the service runs elsewhere.
        /// </summary>
        public RuleWSRecurrenceService() {
            this.Url = "http://localhost:8080/ws/services/RuleWSRecurrence";
        }
        
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRecurrence", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRecurrence")]
        public void update(string token, RuleWSRecurrence wSRecurrence) {
            this.Invoke("update", new object[] {
                        token,
                        wSRecurrence});
        }
        
        public System.IAsyncResult Beginupdate(string token, RuleWSRecurrence wSRecurrence, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSRecurrence}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this with the IAsyncResult from Beginupdate to finish the request and surface any
        /// fault.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
