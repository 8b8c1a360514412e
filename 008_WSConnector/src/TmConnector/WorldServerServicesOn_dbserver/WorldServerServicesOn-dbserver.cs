#pragma warning disable 1591

namespace TmConnector.WorldServerServicesOn_dbserver {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The debugger steps over these members instead of into them. The designer category makes the
    /// IDE open the class in code view rather than a component designer. The binding attribute
    /// supplies the binding name and namespace that the SOAP messages belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CostmodelWSCompositeCostModelRuleService", Namespace="http://webservices.garsavel.com/")]
    public class CostmodelWSCompositeCostModelRuleService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets only Url; every other transport setting, such as timeout or credentials, keeps the
        /// base-class default until the caller changes it.
        /// </summary>
        public CostmodelWSCompositeCostModelRuleService() {
			// Fixed default endpoint on the local host. Each synchronous and asynchronous call
			// posts to whatever Url holds at call time, so assign Url after construction when the
			// service runs elsewhere.
			this.Url = "http://localhost:8080/ws/services/CostmodelWSCompositeCostModelRule";
		}

        /// <summary>
        /// RPC-style SOAP: the empty first argument sends an empty SOAPAction header. The request
        /// and response wrapper elements take the namespaces given here, which must match the
        /// server's for the request to be dispatched and the reply to be read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostModel" +
            "Rule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostModel" +
            "Rule")]
        public void addCostModelRule(string token, CostmodelWSCompositeCostModelRule wSCompositeCostModelRule, CostmodelWSCostModelRule wsCostModelRule, int position) {
            // Invoke looks the operation up by this name string, which must equal the method's own
            // name because the base class reads the SOAP attributes from the method of that name.
            // The array order must follow the parameter order. The returned array is discarded
            // since there is no return value, but a SOAP fault or HTTP failure still surfaces as
            // an exception here.
            object[] results = this.Invoke("addCostModelRule", new object[] {
                        token,
                        wSCompositeCostModelRule,
                        wsCostModelRule,
                        position});
        }
        
        /// <summary>
        /// Starts the same request as addCostModelRule without waiting; the name string points back
        /// to the synchronous method, whose attributes still govern serialization. callback runs
        /// when the exchange completes, and asyncState is handed back through the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginaddCostModelRule(string token, CostmodelWSCompositeCostModelRule wSCompositeCostModelRule, CostmodelWSCostModelRule wsCostModelRule, int position, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addCostModelRule", new object[] {
                        token,
                        wSCompositeCostModelRule,
                        wsCostModelRule,
                        position}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginaddCostModelRule, blocks until that exchange finishes,
        /// and rethrows any fault. For a void operation this is the only place an asynchronous
        /// failure becomes visible.
        /// </summary>
        public void EndaddCostModelRule(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Uses the same namespaces as the typed operation. On the wire the two differ only by
        /// operation name and by sending plain strings where the other sends serialized rule
        /// objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostModel" +
            "Rule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostModel" +
            "Rule")]
        public void addCostModelRule_(string token, string wSCompositeCostModelRule, string wsCostModelRule, int position) {
            // The trailing underscore is part of both the operation element name sent to the
            // server and the key Invoke uses. Renaming the method without changing this string, or
            // the reverse, breaks the call.
            object[] results = this.Invoke("addCostModelRule_", new object[] {
                        token,
                        wSCompositeCostModelRule,
                        wsCostModelRule,
                        position});
        }
        
        /// <summary>
        /// Asynchronous start of the string-argument form; arguments go in the same order as in
        /// addCostModelRule_, and completion goes through EndaddCostModelRule_.
        /// </summary>
        public System.IAsyncResult BeginaddCostModelRule_(string token, string wSCompositeCostModelRule, string wsCostModelRule, int position, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addCostModelRule_", new object[] {
                        token,
                        wSCompositeCostModelRule,
                        wsCostModelRule,
                        position}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the string-form add finishes and rethrows any fault from it.
        /// </summary>
        public void EndaddCostModelRule_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// SoapElement on the return value names the response part result, which is the element the
        /// deserializer reads into the results array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostModel" +
            "Rule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostModel" +
            "Rule")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule getCostModelRuleAt(string token, CostmodelWSCompositeCostModelRule wSCompositeCostModelRule, int position) {
            // Asks for the rule at position inside the given composite. No range check is made
            // here, so whatever the server does with a negative or too-large position is what the
            // caller gets.
            object[] results = this.Invoke("getCostModelRuleAt", new object[] {
                        token,
                        wSCompositeCostModelRule,
                        position});
            // Index 0 holds the return value. A nil result element deserializes to null, which the
            // cast passes through, so callers should test for null.
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModelRuleAt(string token, CostmodelWSCompositeCostModelRule wSCompositeCostModelRule, int position, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelRuleAt", new object[] {
                        token,
                        wSCompositeCostModelRule,
                        position}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply for BegingetCostModelRuleAt arrives, then unpacks index 0 exactly
        /// as the synchronous method does.
        /// </summary>
        public CostmodelWSCostModelRule EndgetCostModelRuleAt(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostModel" +
            "Rule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostModel" +
            "Rule")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule getCostModelRuleAt_(string token, string wSCompositeCostModelRule, int position) {
            // String form of getCostModelRuleAt: the composite goes as a string, but the returned
            // rule is still a deserialized object, not a string.
            object[] results = this.Invoke("getCostModelRuleAt_", new object[] {
                        token,
                        wSCompositeCostModelRule,
                        position});
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModelRuleAt_(string token, string wSCompositeCostModelRule, int position, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelRuleAt_", new object[] {
                        token,
                        wSCompositeCostModelRule,
                        position}, callback, asyncState);
        }
        
        public CostmodelWSCostModelRule EndgetCostModelRuleAt_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostModel" +
            "Rule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostModel" +
            "Rule")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule[] getCostModelRules(string token, CostmodelWSCompositeCostModelRule wSCompositeCostModelRule) {
            // Fetches the rules held by the composite; the array is returned as deserialized, in
            // the order the server sent it.
            object[] results = this.Invoke("getCostModelRules", new object[] {
                        token,
                        wSCompositeCostModelRule});
            // A nil result yields null rather than an empty array, so loops over the return value
            // need a null check first.
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModelRules(string token, CostmodelWSCompositeCostModelRule wSCompositeCostModelRule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelRules", new object[] {
                        token,
                        wSCompositeCostModelRule}, callback, asyncState);
        }
        
        public CostmodelWSCostModelRule[] EndgetCostModelRules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostModel" +
            "Rule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostModel" +
            "Rule")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule[] getCostModelRules_(string token, string wSCompositeCostModelRule) {
            // String form of getCostModelRules, with the same result type and the same null
            // behaviour.
            object[] results = this.Invoke("getCostModelRules_", new object[] {
                        token,
                        wSCompositeCostModelRule});
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModelRules_(string token, string wSCompositeCostModelRule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelRules_", new object[] {
                        token,
                        wSCompositeCostModelRule}, callback, asyncState);
        }
        
        public CostmodelWSCostModelRule[] EndgetCostModelRules_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostModel" +
            "Rule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostModel" +
            "Rule")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModels(string token, CostmodelWSCompositeCostModelRule wSCompositeCostModelRule) {
            // Returns cost models rather than rules for the composite. The casts here and in
            // EndgetCostModels must therefore stay CostmodelWSCostModel[], not the rule array
            // type.
            object[] results = this.Invoke("getCostModels", new object[] {
                        token,
                        wSCompositeCostModelRule});
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModels(string token, CostmodelWSCompositeCostModelRule wSCompositeCostModelRule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModels", new object[] {
                        token,
                        wSCompositeCostModelRule}, callback, asyncState);
        }
        
        public CostmodelWSCostModel[] EndgetCostModels(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostModel" +
            "Rule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostModel" +
            "Rule")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModels_(string token, string wSCostModelRule) {
            // In RPC style, parameter names become child element names of the request. This call
            // sends a wSCostModelRule element where getCostModels sends wSCompositeCostModelRule,
            // so renaming a parameter changes what the server receives.
            object[] results = this.Invoke("getCostModels_", new object[] {
                        token,
                        wSCostModelRule});
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModels_(string token, string wSCostModelRule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModels_", new object[] {
                        token,
                        wSCostModelRule}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegingetCostModels_ and casts index 0 to the cost-model array, matching the
        /// synchronous form.
        /// </summary>
        public CostmodelWSCostModel[] EndgetCostModels_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostModel" +
            "Rule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostModel" +
            "Rule")]
        public void removeCostModelRule(string token, CostmodelWSCompositeCostModelRule wSCompositeCostModelRule, CostmodelWSCostModelRule wsCostModelRule) {
            // Removes the given rule from the composite. With no return value, an exception thrown
            // by Invoke is the only sign that the removal failed.
            object[] results = this.Invoke("removeCostModelRule", new object[] {
                        token,
                        wSCompositeCostModelRule,
                        wsCostModelRule});
        }
        
        public System.IAsyncResult BeginremoveCostModelRule(string token, CostmodelWSCompositeCostModelRule wSCompositeCostModelRule, CostmodelWSCostModelRule wsCostModelRule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeCostModelRule", new object[] {
                        token,
                        wSCompositeCostModelRule,
                        wsCostModelRule}, callback, asyncState);
        }
        
        public void EndremoveCostModelRule(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostModel" +
            "Rule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostModel" +
            "Rule")]
        public void removeCostModelRule_(string token, string wSCompositeCostModelRule, string wsCostModelRule) {
            // String form of removeCostModelRule. Both the composite and the rule are identified
            // by strings sent under the same element names as the typed form.
            object[] results = this.Invoke("removeCostModelRule_", new object[] {
                        token,
                        wSCompositeCostModelRule,
                        wsCostModelRule});
        }
        
        /// <summary>
        /// Asynchronous start of the string-form removal; callback and asyncState behave as in
        /// every other Begin method here.
        /// </summary>
        public System.IAsyncResult BeginremoveCostModelRule_(string token, string wSCompositeCostModelRule, string wsCostModelRule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeCostModelRule_", new object[] {
                        token,
                        wSCompositeCostModelRule,
                        wsCostModelRule}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the string-form removal and rethrows any fault it raised.
        /// </summary>
        public void EndremoveCostModelRule_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
    
    /// <summary>
    /// Client for link operations between sources and targets. It is built the same way as the
    /// cost-model client: one synchronous method plus a Begin/End pair per operation, all using the
    /// Url set in the constructor.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LinkageWSLinkManagerService", Namespace="http://webservices.garsavel.com/")]
    public class LinkageWSLinkManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public LinkageWSLinkManagerService() {
			// Each proxy instance keeps its own Url, so pointing one client at another server
			// leaves the other client unchanged.
			this.Url = "http://localhost:8080/ws/services/LinkageWSLinkManager";
		}

        /// <summary>
        /// The link operations use namespaces distinct from the cost-model client's, so an
        /// operation cannot be moved between the two classes without carrying its own namespace
        /// along.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinkageWSLink createLink(string token, string sourcePath, string targetPath) {
            // Sends the source and target paths as strings and returns the link object that the
            // server reports for that pair.
            object[] results = this.Invoke("createLink", new object[] {
                        token,
                        sourcePath,
                        targetPath});
            // A nil result reaches the caller as null; the cast does not reject it.
            return ((LinkageWSLink)(results[0]));
        }
        
        public System.IAsyncResult BegincreateLink(string token, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createLink", new object[] {
                        token,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }
        
        public LinkageWSLink EndcreateLink(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinkageWSLink)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinkageWSLink[] getAllLinks(string token) {
            // Only the token is sent, so no filter is applied on this side. The whole set the
            // server returns arrives in one response and one array.
            object[] results = this.Invoke("getAllLinks", new object[] {
                        token});
            return ((LinkageWSLink[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getAllLinks; for a large link set, this avoids blocking the calling
        /// thread while the response is read.
        /// </summary>
        public System.IAsyncResult BegingetAllLinks(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllLinks", new object[] {
                        token}, callback, asyncState);
        }
        
        public LinkageWSLink[] EndgetAllLinks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinkageWSLink[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinkageWSLink[] getAllLinksByTarget(string token, string targetPath) {
            // Filtering by target path happens on the server; the returned array is passed through
            // unchanged.
            object[] results = this.Invoke("getAllLinksByTarget", new object[] {
                        token,
                        targetPath});
            return ((LinkageWSLink[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAllLinksByTarget(string token, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllLinksByTarget", new object[] {
                        token,
                        targetPath}, callback, asyncState);
        }
        
        public LinkageWSLink[] EndgetAllLinksByTarget(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinkageWSLink[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinkageWSLink[] getAllLinksForNode(string token, AisWSNode sourceNode) {
            // Sends the source node as a serialized AisWSNode. getAllLinksForNode_ sends a string
            // under the same sourceNode element name.
            object[] results = this.Invoke("getAllLinksForNode", new object[] {
                        token,
                        sourceNode});
            return ((LinkageWSLink[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAllLinksForNode(string token, AisWSNode sourceNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllLinksForNode", new object[] {
                        token,
                        sourceNode}, callback, asyncState);
        }
        
        public LinkageWSLink[] EndgetAllLinksForNode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinkageWSLink[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinkageWSLink[] getAllLinksForNode_(string token, string sourceNode) {
            // String form of getAllLinksForNode; the same element name carries a string instead of
            // a node object.
            object[] results = this.Invoke("getAllLinksForNode_", new object[] {
                        token,
                        sourceNode});
            return ((LinkageWSLink[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAllLinksForNode_(string token, string sourceNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllLinksForNode_", new object[] {
                        token,
                        sourceNode}, callback, asyncState);
        }
        
        public LinkageWSLink[] EndgetAllLinksForNode_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinkageWSLink[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinkageWSLink[] getEnabledLinks(string token, AisWSNode sourceNode) {
            // Same request shape as getAllLinksForNode, differing only in operation name, so any
            // narrowing to enabled links happens on the server.
            object[] results = this.Invoke("getEnabledLinks", new object[] {
                        token,
                        sourceNode});
            return ((LinkageWSLink[])(results[0]));
        }
        
        public System.IAsyncResult BegingetEnabledLinks(string token, AisWSNode sourceNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEnabledLinks", new object[] {
                        token,
                        sourceNode}, callback, asyncState);
        }
        
        public LinkageWSLink[] EndgetEnabledLinks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinkageWSLink[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinkageWSLink[] getEnabledLinks_(string token, string sourceNode) {
            // String-node form of getEnabledLinks; the result is cast the same way and can be
            // null.
            object[] results = this.Invoke("getEnabledLinks_", new object[] {
                        token,
                        sourceNode});
            return ((LinkageWSLink[])(results[0]));
        }
        
        public System.IAsyncResult BegingetEnabledLinks_(string token, string sourceNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEnabledLinks_", new object[] {
                        token,
                        sourceNode}, callback, asyncState);
        }
        
        public LinkageWSLink[] EndgetEnabledLinks_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinkageWSLink[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinkageWSLink getLink(string token, string sourcePath, string targetPath) {
            // Looks up one link by the same source/target pair that createLink takes. What comes
            // back when no link matches is decided by the server; a nil result arrives here as
            // null.
            object[] results = this.Invoke("getLink", new object[] {
                        token,
                        sourcePath,
                        targetPath});
            return ((LinkageWSLink)(results[0]));
        }
        
        public System.IAsyncResult BegingetLink(string token, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLink", new object[] {
                        token,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }
        
        public LinkageWSLink EndgetLink(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinkageWSLink)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinkageWSLink[] getLinksBySource(string token, AisWSNode sourceNode, LinkageWSLinkActivityStatus[] activityStatuses, LinkageWSLinkInheritanceStatus[] inheritanceStatuses) {
            // Both status arrays are serialized as SOAP-encoded arrays and sent after the node, in
            // this order. How they narrow the result is decided by the server, and nothing is
            // filtered locally.
            object[] results = this.Invoke("getLinksBySource", new object[] {
                        token,
                        sourceNode,
                        activityStatuses,
                        inheritanceStatuses});
            return ((LinkageWSLink[])(results[0]));
        }
        
        public System.IAsyncResult BegingetLinksBySource(string token, AisWSNode sourceNode, LinkageWSLinkActivityStatus[] activityStatuses, LinkageWSLinkInheritanceStatus[] inheritanceStatuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLinksBySource", new object[] {
                        token,
                        sourceNode,
                        activityStatuses,
                        inheritanceStatuses}, callback, asyncState);
        }
        
        public LinkageWSLink[] EndgetLinksBySource(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinkageWSLink[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinkageWSLink[] getLinksBySource_(string token, string sourceNode, LinkageWSLinkActivityStatus[] activityStatuses, LinkageWSLinkInheritanceStatus[] inheritanceStatuses) {
            // String form: the node goes as a string, while the two status arrays keep their enum
            // element types.
            object[] results = this.Invoke("getLinksBySource_", new object[] {
                        token,
                        sourceNode,
                        activityStatuses,
                        inheritanceStatuses});
            return ((LinkageWSLink[])(results[0]));
        }
        
        public System.IAsyncResult BegingetLinksBySource_(string token, string sourceNode, LinkageWSLinkActivityStatus[] activityStatuses, LinkageWSLinkInheritanceStatus[] inheritanceStatuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLinksBySource_", new object[] {
                        token,
                        sourceNode,
                        activityStatuses,
                        inheritanceStatuses}, callback, asyncState);
        }
        
        public LinkageWSLink[] EndgetLinksBySource_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinkageWSLink[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getTargetAssetPaths(string token, AisWSNode sourceNode) {
            // Returns target paths as plain strings rather than link objects, which is useful when
            // only the paths are needed.
            object[] results = this.Invoke("getTargetAssetPaths", new object[] {
                        token,
                        sourceNode});
            // Cast to string[]; a nil result gives null rather than an empty array.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BegingetTargetAssetPaths(string token, AisWSNode sourceNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTargetAssetPaths", new object[] {
                        token,
                        sourceNode}, callback, asyncState);
        }
        
        public string[] EndgetTargetAssetPaths(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getTargetAssetPaths_(string token, string sourceNode) {
            // String-node form of getTargetAssetPaths, with the same string[] result and null
            // case.
            object[] results = this.Invoke("getTargetAssetPaths_", new object[] {
                        token,
                        sourceNode});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BegingetTargetAssetPaths_(string token, string sourceNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTargetAssetPaths_", new object[] {
                        token,
                        sourceNode}, callback, asyncState);
        }
        
        public string[] EndgetTargetAssetPaths_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        public void removeLink(string token, LinkageWSLink link) {
            // The link object is serialized in full and sent; removeLink2 identifies the link by
            // its path pair instead.
            object[] results = this.Invoke("removeLink", new object[] {
                        token,
                        link});
        }
        
        /// <summary>
        /// Asynchronous start of removeLink; the link argument is serialized when the request is
        /// built.
        /// </summary>
        public System.IAsyncResult BeginremoveLink(string token, LinkageWSLink link, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeLink", new object[] {
                        token,
                        link}, callback, asyncState);
        }
        
        public void EndremoveLink(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        public void removeLink2(string token, string sourcePath, string targetPath) {
            // Takes source and target paths, the same pair that createLink and getLink use, so a
            // link can be removed without fetching its object first.
            object[] results = this.Invoke("removeLink2", new object[] {
                        token,
                        sourcePath,
                        targetPath});
        }
        
        public System.IAsyncResult BeginremoveLink2(string token, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeLink2", new object[] {
                        token,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginremoveLink2. Like every void End method here, it returns nothing but
        /// rethrows any fault raised during the exchange.
        /// </summary>
        public void EndremoveLink2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
