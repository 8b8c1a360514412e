/*
 * Wraps one remote SOAP operation, getFuzzyPrice, as a client proxy. A call packs the token, the
 * cost-model locale and the scope range into an RPC-style request, sends it to the endpoint in Url
 * and unboxes the single double in the reply. The blocking method and the Begin/End pair use the
 * same operation name and argument order. A caller either calls getFuzzyPrice, or calls
 * BegingetFuzzyPrice and later hands its IAsyncResult to EndgetFuzzyPrice.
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
    [System.Web.Services.WebServiceBindingAttribute(Name="ScopingWSCostModelLocaleService", Namespace="http://webservices.garsavel.com/")]
    public class ScopingWSCostModelLocaleService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public ScopingWSCostModelLocaleService() {
            // Default endpoint for the instance; assign Url after construction to send the calls
            // to another server.
            this.Url = "http://localhost:8080/ws/services/ScopingWSCostModelLocale";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModelLocale", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModelLocale")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public double getFuzzyPrice(string token, ScopingWSCostModelLocale wSCostModelLocale, ScopingWSScopeRange range) {
            // Invoke finds this method's SOAP attributes through the name string, so the string
            // must match the C# method name; a SOAP fault comes back as a thrown exception.
            object[] results = this.Invoke("getFuzzyPrice", new object[] {
                        token,
                        wSCostModelLocale,
                        range});
            // Unboxing to double throws if the response carried no value, instead of giving zero.
            return ((double)(results[0]));
        }
        
        public System.IAsyncResult BegingetFuzzyPrice(string token, ScopingWSCostModelLocale wSCostModelLocale, ScopingWSScopeRange range, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFuzzyPrice", new object[] {
                        token,
                        wSCostModelLocale,
                        range}, callback, asyncState);
        }
        
        public double EndgetFuzzyPrice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
    }
}

#pragma warning restore 1591
