#pragma warning disable 1591

namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CostmodelWSCostModelService", Namespace="http://webservices.garsavel.com/")]
    public class CostmodelWSCostModelService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public CostmodelWSCostModelService() {
            // The default endpoint is a local port. Callers that talk to any other server must
            // assign Url after construction and before the first call, because Invoke and
            // BeginInvoke read it for each request.
            this.Url = "http://localhost:8080/ws/services/CostmodelWSCostModel";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        public void addCostModelRule(string token, CostmodelWSCostModel wSCostModel, CostmodelWSCostModelRule rule) {
            // Invoke finds this operation's SOAP metadata by the C# method name given here, so the
            // string must match the method name exactly. The array must list the arguments in
            // parameter order, since each value is serialized into the request element named after
            // the matching parameter. The operation returns nothing, so the reply array is dropped
            // and success means only that no SoapException or WebException was thrown.
            this.Invoke("addCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        rule});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddCostModelRule(string token, CostmodelWSCostModel wSCostModel, CostmodelWSCostModelRule rule, System.AsyncCallback callback, object asyncState) {
            // Begin methods carry no SoapRpcMethod attribute of their own; passing the synchronous
            // method's name makes BeginInvoke reuse its namespaces and encoding. The call returns
            // at once, callback may be null, and asyncState comes back unchanged through the
            // AsyncState of the returned IAsyncResult.
            return this.BeginInvoke("addCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        rule}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndaddCostModelRule(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the request started by BeginaddCostModelRule finishes and
            // rethrows any fault or transport error it met. It must be called even though no value
            // comes back, and only with the IAsyncResult that Begin call returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        public void addCostModelRule_(string token, string wSCostModel, string rule) {
            // The trailing underscore makes this a separate operation on the wire. It sends the
            // cost model and the rule as plain strings in place of serialized objects, so the name
            // strings here and in its Begin method must keep the underscore.
            this.Invoke("addCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        rule});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddCostModelRule_(string token, string wSCostModel, string rule, System.AsyncCallback callback, object asyncState) {
            // The name string, underscore included, selects the metadata of addCostModelRule_
            // rather than addCostModelRule, so the three strings must follow that method's
            // parameter order.
            return this.BeginInvoke("addCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        rule}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndaddCostModelRule_(System.IAsyncResult asyncResult) {
            // Completes a BeginaddCostModelRule_ call; like every End method for a void operation,
            // it exists only to wait and to surface errors.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCompositeCostModelRule createCompositeCostModelRule(string token, CostmodelWSCostModel wSCostModel, string name, string descritption, CostmodelWSCostModelRule[] rules) {
            // The five values are serialized under their parameter names, so renaming a parameter
            // such as descritption changes the element the server receives. rules goes out as a
            // SOAP-encoded array of CostmodelWSCostModelRule items in the order the caller gives
            // them.
            object[] results = this.Invoke("createCompositeCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        name,
                        descritption,
                        rules});
            // With no out or ref parameters the reply array holds one element: the value read from
            // the response element that the return attribute names result. A nil result casts to
            // null rather than throwing, so callers must check for null.
            return ((CostmodelWSCompositeCostModelRule)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateCompositeCostModelRule(string token, CostmodelWSCostModel wSCostModel, string name, string descritption, CostmodelWSCostModelRule[] rules, System.AsyncCallback callback, object asyncState) {
            // Same argument order as createCompositeCostModelRule. The array is built once here
            // and handed to the base class, which sends it without blocking the caller.
            return this.BeginInvoke("createCompositeCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        name,
                        descritption,
                        rules}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSCompositeCostModelRule EndcreateCompositeCostModelRule(System.IAsyncResult asyncResult) {
            // Waits for completion; a fault reported by the server surfaces here as a
            // SoapException, not in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // The cast matches the return type of the synchronous method, so both paths give the
            // caller the same object type.
            return ((CostmodelWSCompositeCostModelRule)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCompositeCostModelRule createCompositeCostModelRule_(string token, string wSCostModel, string name, string descritption, string[] rules) {
            // String variant: the cost model goes out as a string and rules as a string array, yet
            // the reply is still deserialized into a full CostmodelWSCompositeCostModelRule
            // object.
            object[] results = this.Invoke("createCompositeCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        name,
                        descritption,
                        rules});
            // As in the typed variant, a nil reply yields null here.
            return ((CostmodelWSCompositeCostModelRule)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateCompositeCostModelRule_(string token, string wSCostModel, string name, string descritption, string[] rules, System.AsyncCallback callback, object asyncState) {
            // Argument order must mirror createCompositeCostModelRule_ exactly, because
            // BeginInvoke maps array positions to that method's parameters.
            return this.BeginInvoke("createCompositeCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        name,
                        descritption,
                        rules}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSCompositeCostModelRule EndcreateCompositeCostModelRule_(System.IAsyncResult asyncResult) {
            // Returns the same type as the synchronous string variant, so both paths can feed the
            // same handling code.
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCompositeCostModelRule)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, CostmodelWSCostModel wSCostModel, string attributeName) {
            // Reads one attribute by name. The token travels with every request because each call
            // is a separate HTTP POST, and this class stores nothing between calls besides the
            // base class settings.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSCostModel,
                        attributeName});
            // A string cast needs no unboxing, so a nil value simply yields null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAttribute(string token, CostmodelWSCostModel wSCostModel, string attributeName, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of getAttribute; attributeName is sent exactly as given, with no
            // trimming or case change in this class.
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSCostModel,
                        attributeName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The single slot of the reply array holds the attribute value read from the result
            // element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSCostModelLocale getCostModelLocale(string token, CostmodelWSCostModel wSCostModel, UserWSLocale locale) {
            // The request carries a UserWSLocale and the reply is a ScopingWSCostModelLocale, so
            // the two directions use different types; each is serialized from its own type
            // definition.
            object[] results = this.Invoke("getCostModelLocale", new object[] {
                        token,
                        wSCostModel,
                        locale});
            return ((ScopingWSCostModelLocale)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCostModelLocale(string token, CostmodelWSCostModel wSCostModel, UserWSLocale locale, System.AsyncCallback callback, object asyncState) {
            // Both callback and asyncState pass straight through to BeginInvoke. The callback
            // receives the same IAsyncResult that must then be handed to EndgetCostModelLocale.
            return this.BeginInvoke("getCostModelLocale", new object[] {
                        token,
                        wSCostModel,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public ScopingWSCostModelLocale EndgetCostModelLocale(System.IAsyncResult asyncResult) {
            // Calling this before the request finishes blocks the thread. Calling it from inside
            // the callback returns without waiting, because the request has already completed.
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSCostModelLocale)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule getCostModelRule(string token, CostmodelWSCostModel wSCostModel, string name) {
            // Looks up one rule by the given name within the given cost model; the reply is a
            // single CostmodelWSCostModelRule.
            object[] results = this.Invoke("getCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        name});
            // A nil reply gives null here, so callers must check for null before reading the rule.
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCostModelRule(string token, CostmodelWSCostModel wSCostModel, string name, System.AsyncCallback callback, object asyncState) {
            // Sends token, model and name in that order, the same three elements as the blocking
            // call.
            return this.BeginInvoke("getCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSCostModelRule EndgetCostModelRule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule getCostModelRule_(string token, string wSCostModel, string name) {
            // Same lookup as getCostModelRule, but the model is passed as a string. This is the
            // overload to use when the caller holds only a string for the model and no
            // CostmodelWSCostModel object.
            object[] results = this.Invoke("getCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        name});
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCostModelRule_(string token, string wSCostModel, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSCostModelRule EndgetCostModelRule_(System.IAsyncResult asyncResult) {
            // Casts to the same rule type as the typed variant, so results from either path are
            // interchangeable.
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule[] getCostModelRules(string token, CostmodelWSCostModel wSCostModel) {
            // Returns the rules as an array. An encoded empty array yields a zero-length array,
            // while a nil response yields null, so callers must handle both before iterating.
            object[] results = this.Invoke("getCostModelRules", new object[] {
                        token,
                        wSCostModel});
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCostModelRules(string token, CostmodelWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            // Two-argument form: only token and model are sent, so the object array has two
            // entries in that order.
            return this.BeginInvoke("getCostModelRules", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSCostModelRule[] EndgetCostModelRules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The cast is to the array type itself; the base class has already built the
            // CostmodelWSCostModelRule[] from the reply.
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule[] getCostModelRules_(string token, string wSCostModel) {
            // String-model counterpart of getCostModelRules, with the same array result and the
            // same null-or-empty handling.
            object[] results = this.Invoke("getCostModelRules_", new object[] {
                        token,
                        wSCostModel});
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCostModelRules_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelRules_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSCostModelRule[] EndgetCostModelRules_(System.IAsyncResult asyncResult) {
            // Waits for the matching BegingetCostModelRules_ call and returns the array it
            // received.
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getCurrencyCode(string token, CostmodelWSCostModel wSCostModel) {
            // Returns the currency code as a plain string; this class does no validation or
            // formatting of it.
            object[] results = this.Invoke("getCurrencyCode", new object[] {
                        token,
                        wSCostModel});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCurrencyCode(string token, CostmodelWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            // Starts getCurrencyCode without blocking; this class never reads asyncState, it only
            // carries it back through the IAsyncResult.
            return this.BeginInvoke("getCurrencyCode", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetCurrencyCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getCurrencyCode_(string token, string wSCostModel) {
            // String-model form of getCurrencyCode; on the wire the two operations differ only by
            // the trailing underscore in the name.
            object[] results = this.Invoke("getCurrencyCode_", new object[] {
                        token,
                        wSCostModel});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCurrencyCode_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCurrencyCode_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetCurrencyCode_(System.IAsyncResult asyncResult) {
            // A transport failure, such as a refused connection, appears here as a WebException
            // rather than in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSLocaleCosts getLocaleCosts(string token, CostmodelWSCostModel wSCostModel, UserWSLocale locale) {
            // Fetches a CostmodelWSLocaleCosts for one UserWSLocale. The blocking call holds the
            // calling thread until the reply arrives or the base class Timeout expires, which is
            // 100 seconds by default.
            object[] results = this.Invoke("getLocaleCosts", new object[] {
                        token,
                        wSCostModel,
                        locale});
            return ((CostmodelWSLocaleCosts)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLocaleCosts(string token, CostmodelWSCostModel wSCostModel, UserWSLocale locale, System.AsyncCallback callback, object asyncState) {
            // None of the three arguments is checked for null here; any null reaches the
            // serializer unchanged.
            return this.BeginInvoke("getLocaleCosts", new object[] {
                        token,
                        wSCostModel,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSLocaleCosts EndgetLocaleCosts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSLocaleCosts)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSLocaleCosts[] getLocaleCostsForLanguage(string token, CostmodelWSCostModel wSCostModel, LinguisticWSLanguage language) {
            // Returns CostmodelWSLocaleCosts entries for one LinguisticWSLanguage as an array,
            // which may hold any number of entries, including none.
            object[] results = this.Invoke("getLocaleCostsForLanguage", new object[] {
                        token,
                        wSCostModel,
                        language});
            return ((CostmodelWSLocaleCosts[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLocaleCostsForLanguage(string token, CostmodelWSCostModel wSCostModel, LinguisticWSLanguage language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocaleCostsForLanguage", new object[] {
                        token,
                        wSCostModel,
                        language}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSLocaleCosts[] EndgetLocaleCostsForLanguage(System.IAsyncResult asyncResult) {
            // The array keeps the order in which the response lists its items; nothing here sorts
            // or filters it.
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSLocaleCosts[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSLocaleCosts[] getLocaleCostsForLanguage_(string token, string wSCostModel, string language) {
            // The language travels as a string in this variant, but the reply is the same
            // CostmodelWSLocaleCosts array as in getLocaleCostsForLanguage.
            object[] results = this.Invoke("getLocaleCostsForLanguage_", new object[] {
                        token,
                        wSCostModel,
                        language});
            return ((CostmodelWSLocaleCosts[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLocaleCostsForLanguage_(string token, string wSCostModel, string language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocaleCostsForLanguage_", new object[] {
                        token,
                        wSCostModel,
                        language}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSLocaleCosts[] EndgetLocaleCostsForLanguage_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSLocaleCosts[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSLocaleCosts getLocaleCosts_(string token, string wSCostModel, string locale) {
            // All three arguments are strings here, so unlike getLocaleCosts no UserWSLocale
            // object is needed to make the call.
            object[] results = this.Invoke("getLocaleCosts_", new object[] {
                        token,
                        wSCostModel,
                        locale});
            return ((CostmodelWSLocaleCosts)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLocaleCosts_(string token, string wSCostModel, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocaleCosts_", new object[] {
                        token,
                        wSCostModel,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSLocaleCosts EndgetLocaleCosts_(System.IAsyncResult asyncResult) {
            // Returns the single CostmodelWSLocaleCosts of the string variant; a nil reply casts
            // to null.
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSLocaleCosts)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration(string token, CostmodelWSCostModel wSCostModel) {
            // Returns a ScopingWSScopingConfiguration for the given model. The object is rebuilt
            // from the reply, so changes to it stay local unless sent back through another call.
            object[] results = this.Invoke("getScopingConfiguration", new object[] {
                        token,
                        wSCostModel});
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetScopingConfiguration(string token, CostmodelWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopingConfiguration", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public ScopingWSScopingConfiguration EndgetScopingConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration_(string token, string wSCostModel) {
            // String-model form with the same ScopingWSScopingConfiguration result as
            // getScopingConfiguration.
            object[] results = this.Invoke("getScopingConfiguration_", new object[] {
                        token,
                        wSCostModel});
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetScopingConfiguration_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopingConfiguration_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public ScopingWSScopingConfiguration EndgetScopingConfiguration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSLocale getSourceLocale(string token, CostmodelWSCostModel wSCostModel) {
            // Returns a UserWSLocale, the same type that getCostModelLocale and getLocaleCosts
            // take as input, so the result can be passed straight to those calls.
            object[] results = this.Invoke("getSourceLocale", new object[] {
                        token,
                        wSCostModel});
            return ((UserWSLocale)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSourceLocale(string token, CostmodelWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSourceLocale", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSLocale EndgetSourceLocale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSLocale)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSLocale getSourceLocale_(string token, string wSCostModel) {
            // Takes the model as a string but still returns a full UserWSLocale object.
            object[] results = this.Invoke("getSourceLocale_", new object[] {
                        token,
                        wSCostModel});
            return ((UserWSLocale)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSourceLocale_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSourceLocale_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSLocale EndgetSourceLocale_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSLocale)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSVendor getVendor(string token, CostmodelWSCostModel wSCostModel) {
            // Returns a UserWSVendor, the type that setVendor accepts, so a read-then-write goes
            // through getVendor and then setVendor with the same token.
            object[] results = this.Invoke("getVendor", new object[] {
                        token,
                        wSCostModel});
            return ((UserWSVendor)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetVendor(string token, CostmodelWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVendor", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSVendor EndgetVendor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSVendor)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSVendor getVendor_(string token, string wSCostModel) {
            // String-model form of getVendor. It still returns a UserWSVendor object, while
            // setVendor_ takes the vendor as a string.
            object[] results = this.Invoke("getVendor_", new object[] {
                        token,
                        wSCostModel});
            return ((UserWSVendor)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetVendor_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVendor_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSVendor EndgetVendor_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSVendor)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool removeCostModelRule(string token, CostmodelWSCostModel wSCostModel, CostmodelWSCostModelRule rule) {
            // Removal reports its outcome as a bool in the result element; the meaning of true or
            // false is set by the server, not by this class.
            object[] results = this.Invoke("removeCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        rule});
            // Unboxing a nil result to bool throws NullReferenceException instead of yielding
            // false, unlike the reference-type casts elsewhere in this class.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveCostModelRule(string token, CostmodelWSCostModel wSCostModel, CostmodelWSCostModelRule rule, System.AsyncCallback callback, object asyncState) {
            // The whole CostmodelWSCostModelRule object is serialized as the rule argument,
            // whether it came from getCostModelRule, from getCostModelRules or from local
            // construction.
            return this.BeginInvoke("removeCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        rule}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndremoveCostModelRule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same bool unboxing as removeCostModelRule, so a nil reply throws on the
            // asynchronous path too.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool removeCostModelRule_(string token, string wSCostModel, string rule) {
            // The rule is a string in this variant; the bool result unboxes the same way as in
            // removeCostModelRule.
            object[] results = this.Invoke("removeCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        rule});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveCostModelRule_(string token, string wSCostModel, string rule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        rule}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndremoveCostModelRule_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool removeLocaleCosts(string token, CostmodelWSCostModel wSCostModel, CostmodelWSLocaleCosts costModelLocale) {
            // The third argument goes out as an element named costModelLocale even though its type
            // is CostmodelWSLocaleCosts, because the element name comes from the parameter name.
            object[] results = this.Invoke("removeLocaleCosts", new object[] {
                        token,
                        wSCostModel,
                        costModelLocale});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveLocaleCosts(string token, CostmodelWSCostModel wSCostModel, CostmodelWSLocaleCosts costModelLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeLocaleCosts", new object[] {
                        token,
                        wSCostModel,
                        costModelLocale}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndremoveLocaleCosts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool removeLocaleCosts_(string token, string wSCostModel, int costModelLocale) {
            // This variant passes costModelLocale as an int, which is boxed into the object array.
            // Together with its Begin method it is the only place in this class that sends a
            // numeric argument.
            object[] results = this.Invoke("removeLocaleCosts_", new object[] {
                        token,
                        wSCostModel,
                        costModelLocale});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveLocaleCosts_(string token, string wSCostModel, int costModelLocale, System.AsyncCallback callback, object asyncState) {
            // The int is boxed here as well, and BeginInvoke serializes it as an encoded integer
            // under the costModelLocale element.
            return this.BeginInvoke("removeLocaleCosts_", new object[] {
                        token,
                        wSCostModel,
                        costModelLocale}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndremoveLocaleCosts_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        public void setAttribute(string token, CostmodelWSCostModel wSCostModel, string attributeName, string attributeValue) {
            // Writes one named attribute. Both attributeName and attributeValue are strings, so
            // turning typed values into text is up to the caller; getAttribute takes the same
            // token, model and name.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSCostModel,
                        attributeName,
                        attributeValue});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetAttribute(string token, CostmodelWSCostModel wSCostModel, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSCostModel,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        public void setFileAttribute(string token, CostmodelWSCostModel wSCostModel, string name, string attachedFile) {
            // attachedFile is sent as an ordinary string element; this class adds no SOAP
            // attachment and does no encoding of file content.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSCostModel,
                        name,
                        attachedFile});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetFileAttribute(string token, CostmodelWSCostModel wSCostModel, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSCostModel,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        public void setVendor(string token, CostmodelWSCostModel wSCostModel, UserWSVendor vendor) {
            // Sends a UserWSVendor object. getVendor returns the same type, so a fetched vendor
            // can be passed back unchanged.
            this.Invoke("setVendor", new object[] {
                        token,
                        wSCostModel,
                        vendor});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetVendor(string token, CostmodelWSCostModel wSCostModel, UserWSVendor vendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setVendor", new object[] {
                        token,
                        wSCostModel,
                        vendor}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetVendor(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        public void setVendor_(string token, string wSCostModel, string vendor) {
            // String form: model and vendor are both strings, so no UserWSVendor object is
            // serialized.
            this.Invoke("setVendor_", new object[] {
                        token,
                        wSCostModel,
                        vendor});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetVendor_(string token, string wSCostModel, string vendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setVendor_", new object[] {
                        token,
                        wSCostModel,
                        vendor}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetVendor_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        public void update(string token, CostmodelWSCostModel wSCostModel) {
            // Sends only the token and the CostmodelWSCostModel object. Every member the
            // serializer maps on that object goes into the request, so the object's current local
            // state is what this call transmits.
            this.Invoke("update", new object[] {
                        token,
                        wSCostModel});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdate(string token, CostmodelWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            // The request body can be written after this method returns, so the model object
            // should not be changed until Endupdate has returned.
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endupdate(System.IAsyncResult asyncResult) {
            // Completes an update started by Beginupdate; as with the other void operations, a
            // normal return is the only sign of success.
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
