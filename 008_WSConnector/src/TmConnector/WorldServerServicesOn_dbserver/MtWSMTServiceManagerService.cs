/*
 * Client for a remote SOAP service with a single operation, which takes a token and a target path
 * string and returns the MtWSMTService object from the reply. It can be called synchronously or
 * through a Begin/End pair. It follows the same pattern as the asset translation client: arguments
 * go in order into an object array for the inherited SOAP client, and the result is read from slot
 * 0.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MtWSMTServiceManagerService", Namespace="http://webservices.garsavel.com/")]
    public class MtWSMTServiceManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public MtWSMTServiceManagerService() {
            this.Url = "http://localhost:8080/ws/services/MtWSMTServiceManager";
        }


        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTServiceManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTServiceManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public MtWSMTService getAssignedMTService(string token, string targetAisPath) {
            // The literal must match the method name for the name-based metadata lookup in Invoke,
            // and the cast below passes a null result through unchanged.
            object[] results = this.Invoke("getAssignedMTService", new object[] {
                        token,
                        targetAisPath});
            return ((MtWSMTService)(results[0]));
        }
        
        public System.IAsyncResult BegingetAssignedMTService(string token, string targetAisPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedMTService", new object[] {
                        token,
                        targetAisPath}, callback, asyncState);
        }
        
        public MtWSMTService EndgetAssignedMTService(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MtWSMTService)(results[0]));
        }
    }
}
