/*
 * Wraps the remote getFuzzyPrice operation in a blocking call and a Begin/End asynchronous pair,
 * all using the SoapHttpClientProtocol plumbing aimed at the constructor's URL. Both paths send
 * the same operation name and the same ordered argument array, so the server receives identical
 * requests.
 */
namespace Com.Garsavel.Webservices.Client.Scoping {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSCostModelLocaleBinding", Namespace="http://scoping.server.webservices.garsavel.com.wsdl/WSCostModelLocaleBinding/")]
    public class WSCostModelLocaleService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// No default endpoint is set, so every request from this instance goes to the URL passed
        /// here.
        /// </summary>
        public WSCostModelLocaleService(string url) {
            this.Url = url;
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSCostModelLocal" +
            "e", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSCostModelLocal" +
            "e")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public double getFuzzyPrice(WSCostModelLocale wSCostModelLocale, WSScopeRange range) {
            object[] results = this.Invoke("getFuzzyPrice", new object[] {
                        wSCostModelLocale,
                        range});
            // The reply part named result sits at index 0; unboxing throws if that entry is null
            // or not a double.
            return ((double)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetFuzzyPrice(WSCostModelLocale wSCostModelLocale, WSScopeRange range, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFuzzyPrice", new object[] {
                        wSCostModelLocale,
                        range}, callback, asyncState);
        }

        /// <remarks/>
        public double EndgetFuzzyPrice(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the reply and rethrows any fault raised by the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
    }
}
