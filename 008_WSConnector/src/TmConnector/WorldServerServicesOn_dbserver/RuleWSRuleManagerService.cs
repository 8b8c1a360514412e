/*
 * Client-side SOAP proxy for reading rules and recurrences from a remote rule manager. It is
 * read-only. Each kind is fetched by name, by integer id through the operations ending in "2", or
 * in full through the plural operations, which return arrays. Every operation has a blocking form
 * and a Begin/End pair that go through SoapHttpClientProtocol.Invoke, BeginInvoke and EndInvoke
 * against the configured Url.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The binding name ties the RPC attributes below to this service's SOAP binding.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RuleWSRuleManagerService", Namespace="http://webservices.garsavel.com/")]
    public class RuleWSRuleManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Url defaults to a local-machine endpoint and should be reassigned to target another
        /// host.
        /// </summary>
        public RuleWSRuleManagerService() {
            this.Url = "http://localhost:8080/ws/services/RuleWSRuleManager";
        }
        
        /// <summary>
        /// An empty SOAPAction with RPC style means the request is routed by the operation element
        /// in the request namespace. The return value comes from the "result" part.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public RuleWSRecurrence getRecurrence(string token, string name) {
            // The token and the name are sent in this order. A missing name yields whatever the
            // server returns: a null result or a fault.
            object[] results = this.Invoke("getRecurrence", new object[] {
                        token,
                        name});
            return ((RuleWSRecurrence)(results[0]));
        }
        
        public System.IAsyncResult BegingetRecurrence(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRecurrence", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        public RuleWSRecurrence EndgetRecurrence(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RuleWSRecurrence)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public RuleWSRecurrence getRecurrence2(string token, int id) {
            // The "2" suffix separates the id lookup from the name lookup, because SOAP RPC
            // operation names must be unique.
            object[] results = this.Invoke("getRecurrence2", new object[] {
                        token,
                        id});
            return ((RuleWSRecurrence)(results[0]));
        }
        
        public System.IAsyncResult BegingetRecurrence2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRecurrence2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        public RuleWSRecurrence EndgetRecurrence2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RuleWSRecurrence)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public RuleWSRecurrence[] getRecurrences(string token) {
            // Returns every recurrence in a single reply. The cast fails with InvalidCastException
            // if the part is not a recurrence array.
            object[] results = this.Invoke("getRecurrences", new object[] {
                        token});
            // A nil array from the server comes back as null rather than an empty array.
            return ((RuleWSRecurrence[])(results[0]));
        }
        
        public System.IAsyncResult BegingetRecurrences(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRecurrences", new object[] {
                        token}, callback, asyncState);
        }
        
        public RuleWSRecurrence[] EndgetRecurrences(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RuleWSRecurrence[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public RuleWSRule getRule(string token, string name) {
            // Looks a rule up by name. Like every method here, it relies on the Invoke operation
            // string matching the method's own name.
            object[] results = this.Invoke("getRule", new object[] {
                        token,
                        name});
            return ((RuleWSRule)(results[0]));
        }
        
        public System.IAsyncResult BegingetRule(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRule", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        public RuleWSRule EndgetRule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RuleWSRule)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public RuleWSRule getRule2(string token, int id) {
            // Id-based rule lookup that mirrors getRecurrence2.
            object[] results = this.Invoke("getRule2", new object[] {
                        token,
                        id});
            return ((RuleWSRule)(results[0]));
        }
        
        public System.IAsyncResult BegingetRule2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRule2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        public RuleWSRule EndgetRule2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RuleWSRule)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public RuleWSRule[] getRules(string token) {
            object[] results = this.Invoke("getRules", new object[] {
                        token});
            // The full rule list arrives as one array part at index 0. It may be null if the
            // server sends nil.
            return ((RuleWSRule[])(results[0]));
        }
        
        public System.IAsyncResult BegingetRules(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRules", new object[] {
                        token}, callback, asyncState);
        }
        
        public RuleWSRule[] EndgetRules(System.IAsyncResult asyncResult) {
            // Blocks until the asynchronous getRules request finishes, then rethrows any fault
            // before the array is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((RuleWSRule[])(results[0]));
        }
    }
}
