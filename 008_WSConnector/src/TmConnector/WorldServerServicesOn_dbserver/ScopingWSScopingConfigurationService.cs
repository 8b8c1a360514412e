/*
 * Calls the remote getSortedRanges operation over SOAP in two forms, each of which sends a token
 * and a descending flag and gets back an array of ScopingWSScopeRange. getSortedRanges sends a
 * ScopingWSScopingConfiguration object, and getSortedRanges_ sends a string in its place. Each
 * form has a blocking method and a Begin/End pair. The Begin call passes the blocking method's
 * name, so the request is built from that method's SOAP attributes, and End returns the same array
 * once the reply arrives.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ScopingWSScopingConfigurationService", Namespace="http://webservices.garsavel.com/")]
    public class ScopingWSScopingConfigurationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public ScopingWSScopingConfigurationService() {
            // This is the default endpoint. Assign Url afterwards, before any call, to reach
            // another server.
            this.Url = "http://localhost:8080/ws/services/ScopingWSScopingConfiguration";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopingConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopingConfiguration")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopeRange[] getSortedRanges(string token, ScopingWSScopingConfiguration wSScopingConfiguration, bool descending) {
            object[] results = this.Invoke("getSortedRanges", new object[] {
                        token,
                        wSScopingConfiguration,
                        descending});
            // Invoke returns the reply values in an object array with the return value first, so
            // index 0 holds the ranges.
            return ((ScopingWSScopeRange[])(results[0]));
        }
        
        public System.IAsyncResult BegingetSortedRanges(string token, ScopingWSScopingConfiguration wSScopingConfiguration, bool descending, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSortedRanges", new object[] {
                        token,
                        wSScopingConfiguration,
                        descending}, callback, asyncState);
        }
        
        public ScopingWSScopeRange[] EndgetSortedRanges(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // EndInvoke gives the same array layout as Invoke and rethrows any fault raised by the
            // request, so errors surface here and not in BegingetSortedRanges.
            return ((ScopingWSScopeRange[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopingConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopingConfiguration")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopeRange[] getSortedRanges_(string token, string wSScopingConfiguration, bool descending) {
            // This is a separate operation name, not an overload. The trailing underscore is the
            // only thing that tells the server which form is meant, so the string must keep it.
            object[] results = this.Invoke("getSortedRanges_", new object[] {
                        token,
                        wSScopingConfiguration,
                        descending});
            return ((ScopingWSScopeRange[])(results[0]));
        }
        
        public System.IAsyncResult BegingetSortedRanges_(string token, string wSScopingConfiguration, bool descending, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSortedRanges_", new object[] {
                        token,
                        wSScopingConfiguration,
                        descending}, callback, asyncState);
        }
        
        public ScopingWSScopeRange[] EndgetSortedRanges_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopeRange[])(results[0]));
        }
    }
}
