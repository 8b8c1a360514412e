/*
 * Acts as a client for a remote SOAP cost-model service: each operation packs its arguments in
 * parameter order into an object array, hands it to the inherited Invoke machinery under the
 * operation's name, and casts element 0 of the reply to the declared return type. Every operation
 * comes in three forms: a blocking call, a Begin method that starts the same request and returns
 * an IAsyncResult, and an End method that waits for that request and unpacks it. Most operations
 * also exist a second time with a trailing underscore; that form is a separate remote operation
 * taking plain strings, string arrays or an int in place of the typed service objects. The class
 * keeps no state of its own; its only state is what the base class holds, chiefly Url, which the
 * constructor sets and which each request uses when it is sent.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these proxy methods instead of into them.
    /// DesignerCategory("code") keeps designers from treating the class as a component surface.
    /// WebServiceBinding names the binding and its namespace, which together tie the SOAP
    /// operations below to one service description.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ScopingWSCostModelService", Namespace="http://webservices.garsavel.com/")]
    public class ScopingWSCostModelService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sets only the endpoint. Timeout, credentials, proxy and cookie settings keep their
        /// base-class defaults, so a caller that needs them must set them on the instance before
        /// the first request.
        /// </summary>
        public ScopingWSCostModelService() {
            // This is a fixed default that points at the local machine. Reassigning Url on the
            // instance redirects every later call, blocking or asynchronous, because the endpoint
            // is read when each request is sent.
            this.Url = "http://localhost:8080/ws/services/ScopingWSCostModel";
        }
        
        /// <summary>
        /// RPC style: the request body is an element named after the operation in RequestNamespace,
        /// holding one accessor per C# parameter, each named after that parameter. Renaming a
        /// parameter therefore changes the message on the wire. The first constructor argument is
        /// the SOAPAction header value, and every operation in this class passes the same one.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        public void addCostModelRule(string token, ScopingWSCostModel wSCostModel, CostmodelWSCostModelRule rule) {
            // Invoke finds this method's SOAP metadata by the string name, so the string must
            // match the C# method name exactly; renaming one without the other fails only at run
            // time. The array must follow the parameter order. A server fault is thrown here as a
            // SoapException, and results is left unused because the operation returns nothing.
            object[] results = this.Invoke("addCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        rule});
        }
        
        /// <summary>
        /// Has no SOAP attribute of its own: BeginInvoke uses the string to look up the metadata
        /// declared on the blocking addCostModelRule. The call returns once the request is started.
        /// The callback runs when the reply arrives, and asyncState comes back through
        /// IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginaddCostModelRule(string token, ScopingWSCostModel wSCostModel, CostmodelWSCostModelRule rule, System.AsyncCallback callback, object asyncState) {
            // The argument array must stay identical in order and content to the one built by the
            // blocking form, or the request will not match the operation's parameter list.
            return this.BeginInvoke("addCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        rule}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginaddCostModelRule on this same instance. The call blocks
        /// until the reply has arrived, and any fault or transport error from the request is raised
        /// here rather than in the Begin call.
        /// </summary>
        public void EndaddCostModelRule(System.IAsyncResult asyncResult) {
            // The returned array is discarded because the operation is void, but the call is still
            // needed to finish the request and raise any error.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// This is a distinct remote operation, not an overload of addCostModelRule: the model and
        /// the rule travel as strings, and the trailing underscore in both the method name and the
        /// Invoke string is what selects it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        public void addCostModelRule_(string token, string wSCostModel, string rule) {
            // The client does not check that the strings are non-empty or that they identify
            // anything; they are encoded as plain strings in the listed order.
            object[] results = this.Invoke("addCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        rule});
        }
        
        /// <summary>
        /// Finds its metadata through the underscored name, so it starts addCostModelRule_ and not
        /// the typed operation.
        /// </summary>
        public System.IAsyncResult BeginaddCostModelRule_(string token, string wSCostModel, string rule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        rule}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes only a request started by BeginaddCostModelRule_; it blocks until that request
        /// finishes.
        /// </summary>
        public void EndaddCostModelRule_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The return attribute tells the serializer to read the value from the reply accessor
        /// named result. A reply that names its return value differently would not be read as
        /// results[0]. The parameter spelled descritption keeps that spelling because the name
        /// becomes the accessor name in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCompositeCostModelRule createCompositeCostModelRule(string token, ScopingWSCostModel wSCostModel, string name, string descritption, CostmodelWSCostModelRule[] rules) {
            // The rules array is sent as one SOAP-encoded array. The client applies no length or
            // content check, so an empty array goes out unchanged and any minimum number of rules
            // is enforced only by the server, if at all.
            object[] results = this.Invoke("createCompositeCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        name,
                        descritption,
                        rules});
            // results[0] holds the deserialized return value; later slots would hold only out or
            // ref parameters, and this operation has none. Casting a null reference type yields
            // null rather than throwing.
            return ((CostmodelWSCompositeCostModelRule)(results[0]));
        }
        
        /// <summary>
        /// Starts the same createCompositeCostModelRule request without blocking. The composite
        /// rule is only obtainable from the matching End call.
        /// </summary>
        public System.IAsyncResult BegincreateCompositeCostModelRule(string token, ScopingWSCostModel wSCostModel, string name, string descritption, CostmodelWSCostModelRule[] rules, System.AsyncCallback callback, object asyncState) {
            // The argument order must match the blocking call exactly: token, model, name,
            // descritption, rules.
            return this.BeginInvoke("createCompositeCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        name,
                        descritption,
                        rules}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the request started by BegincreateCompositeCostModelRule completes. It then
        /// unpacks the reply the same way the blocking form does.
        /// </summary>
        public CostmodelWSCompositeCostModelRule EndcreateCompositeCostModelRule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form: a null reply element gives null, and an element of
            // another type throws InvalidCastException.
            return ((CostmodelWSCompositeCostModelRule)(results[0]));
        }
        
        /// <summary>
        /// Underscore variant: the model is passed as a string and the rules as a string array
        /// instead of rule objects. The return type is the same typed composite rule as in
        /// createCompositeCostModelRule.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCompositeCostModelRule createCompositeCostModelRule_(string token, string wSCostModel, string name, string descritption, string[] rules) {
            // The string[] is encoded as an array of strings; its element count is not checked
            // here.
            object[] results = this.Invoke("createCompositeCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        name,
                        descritption,
                        rules});
            // The reply is cast the same way as in the typed form.
            return ((CostmodelWSCompositeCostModelRule)(results[0]));
        }
        
        public System.IAsyncResult BegincreateCompositeCostModelRule_(string token, string wSCostModel, string name, string descritption, string[] rules, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createCompositeCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        name,
                        descritption,
                        rules}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes only a request started by BegincreateCompositeCostModelRule_.
        /// </summary>
        public CostmodelWSCompositeCostModelRule EndcreateCompositeCostModelRule_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCompositeCostModelRule)(results[0]));
        }
        
        /// <summary>
        /// Attribute reads and writes exist only in typed form; there is no underscore variant
        /// taking the model as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, ScopingWSCostModel wSCostModel, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSCostModel,
                        attributeName});
            // If results[0] is null, the cast returns null rather than throwing, so callers may
            // receive null for the attribute value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the getAttribute request without blocking. The value is only available from
        /// EndgetAttribute.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, ScopingWSCostModel wSCostModel, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSCostModel,
                        attributeName}, callback, asyncState);
        }
        
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The locale is passed as a typed object, and there is no string-based variant of this
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSCostModelLocale getCostModelLocale(string token, ScopingWSCostModel wSCostModel, UserWSLocale locale) {
            object[] results = this.Invoke("getCostModelLocale", new object[] {
                        token,
                        wSCostModel,
                        locale});
            // The returned object is whatever the deserializer built from the reply, or null if
            // the reply carried none.
            return ((ScopingWSCostModelLocale)(results[0]));
        }
        
        /// <summary>
        /// Starts the getCostModelLocale request without blocking. The result is read through
        /// EndgetCostModelLocale.
        /// </summary>
        public System.IAsyncResult BegingetCostModelLocale(string token, ScopingWSCostModel wSCostModel, UserWSLocale locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelLocale", new object[] {
                        token,
                        wSCostModel,
                        locale}, callback, asyncState);
        }
        
        public ScopingWSCostModelLocale EndgetCostModelLocale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSCostModelLocale)(results[0]));
        }
        
        /// <summary>
        /// Looks up a single rule by name. Any matching or not-found behaviour is decided by the
        /// server; this method only passes the name through and casts the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule getCostModelRule(string token, ScopingWSCostModel wSCostModel, string name) {
            object[] results = this.Invoke("getCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        name});
            // A null result element becomes a null rule rather than an exception.
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModelRule(string token, ScopingWSCostModel wSCostModel, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        name}, callback, asyncState);
        }
        
        public CostmodelWSCostModelRule EndgetCostModelRule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        /// <summary>
        /// Underscore variant of the rule lookup, with the model given as a string. The name
        /// parameter is sent exactly as in the typed form.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule getCostModelRule_(string token, string wSCostModel, string name) {
            object[] results = this.Invoke("getCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        name});
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModelRule_(string token, string wSCostModel, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        name}, callback, asyncState);
        }
        
        public CostmodelWSCostModelRule EndgetCostModelRule_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        /// <summary>
        /// Returns the model's rules as an array. The array's order and size are whatever the reply
        /// contains.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule[] getCostModelRules(string token, ScopingWSCostModel wSCostModel) {
            object[] results = this.Invoke("getCostModelRules", new object[] {
                        token,
                        wSCostModel});
            // The cast passes through the deserialized array unchanged, including an empty array
            // or null, so callers should check for null before iterating.
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModelRules(string token, ScopingWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelRules", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes only a request started by BegingetCostModelRules. Its result is the same array
        /// shape as the blocking call returns.
        /// </summary>
        public CostmodelWSCostModelRule[] EndgetCostModelRules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        /// <summary>
        /// Underscore variant returning the same typed rule array from a string-identified model.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule[] getCostModelRules_(string token, string wSCostModel) {
            object[] results = this.Invoke("getCostModelRules_", new object[] {
                        token,
                        wSCostModel});
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModelRules_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelRules_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        public CostmodelWSCostModelRule[] EndgetCostModelRules_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        /// <summary>
        /// Returns the currency code as the server reports it. The client does not check or parse
        /// its format.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getCurrencyCode(string token, ScopingWSCostModel wSCostModel) {
            object[] results = this.Invoke("getCurrencyCode", new object[] {
                        token,
                        wSCostModel});
            // A null element yields a null string.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetCurrencyCode(string token, ScopingWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCurrencyCode", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        public string EndgetCurrencyCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same as getCurrencyCode, but the model is passed as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getCurrencyCode_(string token, string wSCostModel) {
            object[] results = this.Invoke("getCurrencyCode_", new object[] {
                        token,
                        wSCostModel});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetCurrencyCode_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCurrencyCode_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        public string EndgetCurrencyCode_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns costs for a single typed locale. getLocaleCostsForLanguage returns an array for
        /// a language instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSLocaleCosts getLocaleCosts(string token, ScopingWSCostModel wSCostModel, UserWSLocale locale) {
            object[] results = this.Invoke("getLocaleCosts", new object[] {
                        token,
                        wSCostModel,
                        locale});
            return ((CostmodelWSLocaleCosts)(results[0]));
        }
        
        public System.IAsyncResult BegingetLocaleCosts(string token, ScopingWSCostModel wSCostModel, UserWSLocale locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocaleCosts", new object[] {
                        token,
                        wSCostModel,
                        locale}, callback, asyncState);
        }
        
        public CostmodelWSLocaleCosts EndgetLocaleCosts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSLocaleCosts)(results[0]));
        }
        
        /// <summary>
        /// Unlike getLocaleCosts, this returns an array, one element per entry the server returns
        /// for the given language.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSLocaleCosts[] getLocaleCostsForLanguage(string token, ScopingWSCostModel wSCostModel, LinguisticWSLanguage language) {
            object[] results = this.Invoke("getLocaleCostsForLanguage", new object[] {
                        token,
                        wSCostModel,
                        language});
            // An empty or null array passes through unchanged.
            return ((CostmodelWSLocaleCosts[])(results[0]));
        }
        
        public System.IAsyncResult BegingetLocaleCostsForLanguage(string token, ScopingWSCostModel wSCostModel, LinguisticWSLanguage language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocaleCostsForLanguage", new object[] {
                        token,
                        wSCostModel,
                        language}, callback, asyncState);
        }
        
        public CostmodelWSLocaleCosts[] EndgetLocaleCostsForLanguage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSLocaleCosts[])(results[0]));
        }
        
        /// <summary>
        /// Underscore variant where both the model and the language are strings. The result is
        /// still an array of typed locale costs.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSLocaleCosts[] getLocaleCostsForLanguage_(string token, string wSCostModel, string language) {
            object[] results = this.Invoke("getLocaleCostsForLanguage_", new object[] {
                        token,
                        wSCostModel,
                        language});
            return ((CostmodelWSLocaleCosts[])(results[0]));
        }
        
        public System.IAsyncResult BegingetLocaleCostsForLanguage_(string token, string wSCostModel, string language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocaleCostsForLanguage_", new object[] {
                        token,
                        wSCostModel,
                        language}, callback, asyncState);
        }
        
        public CostmodelWSLocaleCosts[] EndgetLocaleCostsForLanguage_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSLocaleCosts[])(results[0]));
        }
        
        /// <summary>
        /// Underscore variant of getLocaleCosts. It is declared after the language lookups, but the
        /// order of declaration has no effect on dispatch, which goes by name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSLocaleCosts getLocaleCosts_(string token, string wSCostModel, string locale) {
            object[] results = this.Invoke("getLocaleCosts_", new object[] {
                        token,
                        wSCostModel,
                        locale});
            return ((CostmodelWSLocaleCosts)(results[0]));
        }
        
        public System.IAsyncResult BegingetLocaleCosts_(string token, string wSCostModel, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocaleCosts_", new object[] {
                        token,
                        wSCostModel,
                        locale}, callback, asyncState);
        }
        
        public CostmodelWSLocaleCosts EndgetLocaleCosts_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSLocaleCosts)(results[0]));
        }
        
        /// <summary>
        /// Fetches the scoping configuration tied to the given model, and returns the reply object
        /// as deserialized.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration(string token, ScopingWSCostModel wSCostModel) {
            object[] results = this.Invoke("getScopingConfiguration", new object[] {
                        token,
                        wSCostModel});
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        public System.IAsyncResult BegingetScopingConfiguration(string token, ScopingWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopingConfiguration", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        public ScopingWSScopingConfiguration EndgetScopingConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Same fetch, with the model given as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration_(string token, string wSCostModel) {
            object[] results = this.Invoke("getScopingConfiguration_", new object[] {
                        token,
                        wSCostModel});
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        public System.IAsyncResult BegingetScopingConfiguration_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopingConfiguration_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        public ScopingWSScopingConfiguration EndgetScopingConfiguration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Returns the model's source locale as the same UserWSLocale type that the locale-based
        /// operations accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSLocale getSourceLocale(string token, ScopingWSCostModel wSCostModel) {
            object[] results = this.Invoke("getSourceLocale", new object[] {
                        token,
                        wSCostModel});
            return ((UserWSLocale)(results[0]));
        }
        
        public System.IAsyncResult BegingetSourceLocale(string token, ScopingWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSourceLocale", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        public UserWSLocale EndgetSourceLocale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSLocale)(results[0]));
        }
        
        /// <summary>
        /// Same as getSourceLocale, but the model is passed as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSLocale getSourceLocale_(string token, string wSCostModel) {
            object[] results = this.Invoke("getSourceLocale_", new object[] {
                        token,
                        wSCostModel});
            return ((UserWSLocale)(results[0]));
        }
        
        public System.IAsyncResult BegingetSourceLocale_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSourceLocale_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        public UserWSLocale EndgetSourceLocale_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSLocale)(results[0]));
        }
        
        /// <summary>
        /// Reads the vendor assigned to the model. setVendor writes it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSVendor getVendor(string token, ScopingWSCostModel wSCostModel) {
            object[] results = this.Invoke("getVendor", new object[] {
                        token,
                        wSCostModel});
            return ((UserWSVendor)(results[0]));
        }
        
        public System.IAsyncResult BegingetVendor(string token, ScopingWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVendor", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        public UserWSVendor EndgetVendor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSVendor)(results[0]));
        }
        
        /// <summary>
        /// String-keyed form of getVendor; the result is still a typed vendor.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSVendor getVendor_(string token, string wSCostModel) {
            object[] results = this.Invoke("getVendor_", new object[] {
                        token,
                        wSCostModel});
            return ((UserWSVendor)(results[0]));
        }
        
        public System.IAsyncResult BegingetVendor_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVendor_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        public UserWSVendor EndgetVendor_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSVendor)(results[0]));
        }
        
        /// <summary>
        /// Returns a bool from the reply, unlike addCostModelRule, which returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool removeCostModelRule(string token, ScopingWSCostModel wSCostModel, CostmodelWSCostModelRule rule) {
            object[] results = this.Invoke("removeCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        rule});
            // This cast unboxes: if results[0] were null it would throw NullReferenceException
            // instead of giving false, so a missing result is an error and not a false return.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginremoveCostModelRule(string token, ScopingWSCostModel wSCostModel, CostmodelWSCostModelRule rule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        rule}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the reply and unboxes it the same way as the blocking removeCostModelRule.
        /// </summary>
        public bool EndremoveCostModelRule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool removeCostModelRule_(string token, string wSCostModel, string rule) {
            object[] results = this.Invoke("removeCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        rule});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginremoveCostModelRule_(string token, string wSCostModel, string rule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        rule}, callback, asyncState);
        }
        
        public bool EndremoveCostModelRule_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Removes a typed locale-costs entry and returns the server's bool reply under the same
        /// unboxing rule as removeCostModelRule.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool removeLocaleCosts(string token, ScopingWSCostModel wSCostModel, CostmodelWSLocaleCosts costModelLocale) {
            object[] results = this.Invoke("removeLocaleCosts", new object[] {
                        token,
                        wSCostModel,
                        costModelLocale});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginremoveLocaleCosts(string token, ScopingWSCostModel wSCostModel, CostmodelWSLocaleCosts costModelLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeLocaleCosts", new object[] {
                        token,
                        wSCostModel,
                        costModelLocale}, callback, asyncState);
        }
        
        public bool EndremoveLocaleCosts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The underscore variant takes costModelLocale as an int rather than a string; it is
        /// encoded as an integer, so callers must pass the numeric form the server expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool removeLocaleCosts_(string token, string wSCostModel, int costModelLocale) {
            // The int is boxed into the argument array, and the bool in the reply is unboxed the
            // same way as in the typed form.
            object[] results = this.Invoke("removeLocaleCosts_", new object[] {
                        token,
                        wSCostModel,
                        costModelLocale});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginremoveLocaleCosts_(string token, string wSCostModel, int costModelLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeLocaleCosts_", new object[] {
                        token,
                        wSCostModel,
                        costModelLocale}, callback, asyncState);
        }
        
        public bool EndremoveLocaleCosts_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// A void write: a successful return means only that no fault came back, because there is
        /// no result to inspect.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        public void setAttribute(string token, ScopingWSCostModel wSCostModel, string attributeName, string attributeValue) {
            // The attribute name and value travel as two separate strings, in that order; swapping
            // them in the array would swap them on the wire.
            object[] results = this.Invoke("setAttribute", new object[] {
                        token,
                        wSCostModel,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(string token, ScopingWSCostModel wSCostModel, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSCostModel,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The client never opens or reads a file: attachedFile is serialized as an ordinary
        /// string, so any file content or reference must already be in that string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        public void setFileAttribute(string token, ScopingWSCostModel wSCostModel, string name, string attachedFile) {
            object[] results = this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSCostModel,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, ScopingWSCostModel wSCostModel, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSCostModel,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Assigns a vendor to the model. The vendor object is serialized at call time, and there
        /// is no return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        public void setVendor(string token, ScopingWSCostModel wSCostModel, UserWSVendor vendor) {
            object[] results = this.Invoke("setVendor", new object[] {
                        token,
                        wSCostModel,
                        vendor});
        }
        
        public System.IAsyncResult BeginsetVendor(string token, ScopingWSCostModel wSCostModel, UserWSVendor vendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setVendor", new object[] {
                        token,
                        wSCostModel,
                        vendor}, callback, asyncState);
        }
        
        public void EndsetVendor(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String form of setVendor; the vendor and the model are both passed as strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        public void setVendor_(string token, string wSCostModel, string vendor) {
            object[] results = this.Invoke("setVendor_", new object[] {
                        token,
                        wSCostModel,
                        vendor});
        }
        
        public System.IAsyncResult BeginsetVendor_(string token, string wSCostModel, string vendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setVendor_", new object[] {
                        token,
                        wSCostModel,
                        vendor}, callback, asyncState);
        }
        
        public void EndsetVendor_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends wSCostModel as it stands when the call is made; changes made to the local object
        /// afterwards reach the server only through another call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        public void update(string token, ScopingWSCostModel wSCostModel) {
            // This is the only operation here that takes nothing but the token and the model.
            object[] results = this.Invoke("update", new object[] {
                        token,
                        wSCostModel});
        }
        
        public System.IAsyncResult Beginupdate(string token, ScopingWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a request started by Beginupdate and raises any fault from it; nothing is
        /// returned.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
