/*
 * Two SOAP client proxies, one for cost-model operations and one for locale and user-group
 * operations, send RPC-encoded calls over HTTP. Each remote operation appears three ways: a
 * blocking method that calls Invoke, and a Begin/End pair that starts the same call with
 * BeginInvoke and later collects the reply with EndInvoke. Every call packs its arguments into an
 * object array in signature order and passes an operation name string. The framework uses that
 * string to find the synchronous method and read its SOAP attributes, so the string and the method
 * name must stay identical. Replies come back as an object array whose first element is cast to
 * the declared return type, while void operations discard the reply. The only state is the
 * inherited endpoint Url and connection settings, which each constructor sets to a fixed default.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    

    
    /// <summary>
    /// Proxy for the cost-model operations. Several operations have a typed form that takes
    /// serialized objects and an underscore-suffixed twin that takes strings or ints instead. The
    /// twin is sent under its own operation name, so the two forms are separate remote calls. It is
    /// not a local overload of the typed form.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CostmodelWSCostManagerService", Namespace="http://webservices.garsavel.com/")]
    public class CostmodelWSCostManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets a fixed default endpoint. A caller that targets another server must assign Url
        /// after construction and before the first call, because each Invoke and BeginInvoke reads
        /// the current Url at call time.
        /// </summary>
        public CostmodelWSCostManagerService() {
            this.Url = "http://localhost:8080/ws/services/CostmodelWSCostManager";
        }
        
        /// <summary>
        /// Declares an RPC-encoded call with an empty SOAPAction header. Request and response
        /// elements are qualified with the service namespace, and the return value is read from the
        /// element named result. The Begin/End pair below carries no attributes; the framework
        /// takes these settings from this synchronous method by name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel createCostModel(string token, string name, string description, UserWSLocale sourceLocale, string currencyCode, ScopingWSScopingConfiguration scopingConfiguration, UserWSVendor vendor) {
            // The framework maps array entries to parameters by position. Changing the order here
            // without changing the signature would send values under the wrong parameter element
            // names.
            object[] results = this.Invoke("createCostModel", new object[] {
                        token,
                        name,
                        description,
                        sourceLocale,
                        currencyCode,
                        scopingConfiguration,
                        vendor});
            // Invoke raises SoapException when the server replies with a fault, so a return here
            // means the call completed. A nil result element deserializes to null, and the cast
            // then passes that null through to the caller.
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        /// <summary>
        /// Starts createCostModel without blocking the caller. The callback runs when the reply
        /// arrives, and asyncState comes back through the returned IAsyncResult. The name string
        /// must stay createCostModel so the framework finds the synchronous method's SOAP
        /// attributes.
        /// </summary>
        public System.IAsyncResult BegincreateCostModel(string token, string name, string description, UserWSLocale sourceLocale, string currencyCode, ScopingWSScopingConfiguration scopingConfiguration, UserWSVendor vendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createCostModel", new object[] {
                        token,
                        name,
                        description,
                        sourceLocale,
                        currencyCode,
                        scopingConfiguration,
                        vendor}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from BegincreateCostModel. EndInvoke waits for the reply if it
        /// has not arrived and rethrows any fault or transport error from the call. It then yields
        /// the same array shape as the blocking form.
        /// </summary>
        public CostmodelWSCostModel EndcreateCostModel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        /// <summary>
        /// String twin of createCostModel. The locale, scoping configuration and vendor are sent as
        /// plain strings rather than serialized objects, and the request element is named
        /// createCostModel_. The reply is still deserialized into a full cost-model object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel createCostModel_(string token, string name, string description, string sourceLocale, string currencyCode, string scopingConfiguration, string vendor) {
            // This argument order must match the string signature above. The framework sends the
            // entries as seven elements named after these parameters.
            object[] results = this.Invoke("createCostModel_", new object[] {
                        token,
                        name,
                        description,
                        sourceLocale,
                        currencyCode,
                        scopingConfiguration,
                        vendor});
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of createCostModel_. The string argument selects the underscore
        /// method's attributes, not those of createCostModel.
        /// </summary>
        public System.IAsyncResult BegincreateCostModel_(string token, string name, string description, string sourceLocale, string currencyCode, string scopingConfiguration, string vendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createCostModel_", new object[] {
                        token,
                        name,
                        description,
                        sourceLocale,
                        currencyCode,
                        scopingConfiguration,
                        vendor}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BegincreateCostModel_. Passing a result from another Begin method makes
        /// EndInvoke read the reply with the wrong method's metadata.
        /// </summary>
        public CostmodelWSCostModel EndcreateCostModel_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        /// <summary>
        /// Sends a whole project object for cost evaluation. The three other evaluate operations
        /// return the same result type, so callers can handle all four replies the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelEvaluationResult evaluateCost(string token, WorkflowWSProject wsProject) {
            // The token is sent first and the project second, matching the parameter order of the
            // signature.
            object[] results = this.Invoke("evaluateCost", new object[] {
                        token,
                        wsProject});
            return ((CostmodelWSCostModelEvaluationResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of evaluateCost. The project object is serialized when the request is
        /// built, in the same way as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginevaluateCost(string token, WorkflowWSProject wsProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("evaluateCost", new object[] {
                        token,
                        wsProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the evaluation result started by BeginevaluateCost and casts the first reply
        /// value, as the blocking form does.
        /// </summary>
        public CostmodelWSCostModelEvaluationResult EndevaluateCost(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelEvaluationResult)(results[0]));
        }
        
        /// <summary>
        /// Evaluates a cost model against an asset translation scope for one locale. Unlike
        /// evaluateCost, the caller supplies the cost model itself instead of a project, and all
        /// four values are sent as serialized objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelEvaluationResult evaluateCost2(string token, ScopingWSAssetTranslationScope assetTransScope, CostmodelWSCostModel costModel, UserWSLocale locale) {
            // Four entries in signature order: token, scope, cost model, locale. The server
            // receives them as elements with these parameter names.
            object[] results = this.Invoke("evaluateCost2", new object[] {
                        token,
                        assetTransScope,
                        costModel,
                        locale});
            return ((CostmodelWSCostModelEvaluationResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of evaluateCost2. It takes the same four arguments followed by the
        /// callback and the caller's state object.
        /// </summary>
        public System.IAsyncResult BeginevaluateCost2(string token, ScopingWSAssetTranslationScope assetTransScope, CostmodelWSCostModel costModel, UserWSLocale locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("evaluateCost2", new object[] {
                        token,
                        assetTransScope,
                        costModel,
                        locale}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BeginevaluateCost2 call. Any fault the server returned is raised here rather
        /// than at the Begin call.
        /// </summary>
        public CostmodelWSCostModelEvaluationResult EndevaluateCost2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelEvaluationResult)(results[0]));
        }
        
        /// <summary>
        /// Scalar twin of evaluateCost2. The scope goes as an int and the cost model and locale as
        /// strings. Because int is a value type, this form cannot send a missing scope, while
        /// evaluateCost2 can send a null object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelEvaluationResult evaluateCost2_(string token, int assetTransScope, string costModel, string locale) {
            // Boxes the int scope into the array. The framework serializes it as an integer
            // element named assetTransScope.
            object[] results = this.Invoke("evaluateCost2_", new object[] {
                        token,
                        assetTransScope,
                        costModel,
                        locale});
            return ((CostmodelWSCostModelEvaluationResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of evaluateCost2_. It is sent under its own operation name, which
        /// keeps it separate from evaluateCost2 on the server.
        /// </summary>
        public System.IAsyncResult BeginevaluateCost2_(string token, int assetTransScope, string costModel, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("evaluateCost2_", new object[] {
                        token,
                        assetTransScope,
                        costModel,
                        locale}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends evaluateCost2_ and returns the same result type as the object form.
        /// </summary>
        public CostmodelWSCostModelEvaluationResult EndevaluateCost2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelEvaluationResult)(results[0]));
        }
        
        /// <summary>
        /// Evaluates a project identified by an int instead of a serialized project object. The
        /// element is still named wsProject, as in evaluateCost.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelEvaluationResult evaluateCost_(string token, int wsProject) {
            // The int is boxed into the argument array. A value such as 42 goes out as an integer
            // element, not as a project structure.
            object[] results = this.Invoke("evaluateCost_", new object[] {
                        token,
                        wsProject});
            return ((CostmodelWSCostModelEvaluationResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of evaluateCost_. The int argument is copied into the array when the
        /// request is started.
        /// </summary>
        public System.IAsyncResult BeginevaluateCost_(string token, int wsProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("evaluateCost_", new object[] {
                        token,
                        wsProject}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes evaluateCost_. It raises any SOAP fault and casts the first reply value to the
        /// evaluation result type.
        /// </summary>
        public CostmodelWSCostModelEvaluationResult EndevaluateCost_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelEvaluationResult)(results[0]));
        }
        
        /// <summary>
        /// Looks up one cost model by its name. If the server returns a nil result, the caller
        /// receives null and no exception is thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel getCostModel(string token, string name) {
            object[] results = this.Invoke("getCostModel", new object[] {
                        token,
                        name});
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        /// <summary>
        /// Starts a name lookup without blocking. The name string is placed after the token in the
        /// argument array.
        /// </summary>
        public System.IAsyncResult BegingetCostModel(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModel", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the cost model from a BegingetCostModel call.
        /// </summary>
        public CostmodelWSCostModel EndgetCostModel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        /// <summary>
        /// Looks up one cost model by its int id, which is the counterpart of the name lookup in
        /// getCostModel.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel getCostModel2(string token, int id) {
            object[] results = this.Invoke("getCostModel2", new object[] {
                        token,
                        id});
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking id lookup. The id is boxed into the argument array in the same way as in
        /// the blocking form.
        /// </summary>
        public System.IAsyncResult BegingetCostModel2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModel2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes getCostModel2 and casts the reply to a single cost model.
        /// </summary>
        public CostmodelWSCostModel EndgetCostModel2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        /// <summary>
        /// Lists cost models with only the token as input. The reply is deserialized into an array,
        /// and a nil result comes back as null rather than as an empty array, so callers should
        /// check for both before iterating.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModels(string token) {
            object[] results = this.Invoke("getCostModels", new object[] {
                        token});
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <summary>
        /// Starts the listing call. The argument array holds the token alone.
        /// </summary>
        public System.IAsyncResult BegingetCostModels(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModels", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getCostModels. The cast to an array type matches the declared return type of
        /// the synchronous method.
        /// </summary>
        public CostmodelWSCostModel[] EndgetCostModels(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <summary>
        /// Lists the cost models tied to a scoping configuration object. The configuration is
        /// serialized in full into the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModelsForScopingConfiguration(string token, ScopingWSScopingConfiguration configuration) {
            object[] results = this.Invoke("getCostModelsForScopingConfiguration", new object[] {
                        token,
                        configuration});
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the configuration-filtered listing.
        /// </summary>
        public System.IAsyncResult BegingetCostModelsForScopingConfiguration(string token, ScopingWSScopingConfiguration configuration, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelsForScopingConfiguration", new object[] {
                        token,
                        configuration}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes getCostModelsForScopingConfiguration and returns the array cast.
        /// </summary>
        public CostmodelWSCostModel[] EndgetCostModelsForScopingConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <summary>
        /// String twin of the configuration listing. The configuration travels as text in an
        /// element named configuration, and the operation is sent with a trailing underscore.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModelsForScopingConfiguration_(string token, string configuration) {
            object[] results = this.Invoke("getCostModelsForScopingConfiguration_", new object[] {
                        token,
                        configuration});
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <summary>
        /// Starts getCostModelsForScopingConfiguration_ without blocking the caller.
        /// </summary>
        public System.IAsyncResult BegingetCostModelsForScopingConfiguration_(string token, string configuration, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelsForScopingConfiguration_", new object[] {
                        token,
                        configuration}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the string-configuration listing and casts the reply, as the object form does.
        /// </summary>
        public CostmodelWSCostModel[] EndgetCostModelsForScopingConfiguration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <summary>
        /// Fetches a single simple cost-model rule by name. It uses the same token-then-name
        /// argument layout as getCostModel.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSSimpleCostModelRule getSimpleCostModelRule(string token, string name) {
            object[] results = this.Invoke("getSimpleCostModelRule", new object[] {
                        token,
                        name});
            return ((CostmodelWSSimpleCostModelRule)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the rule lookup.
        /// </summary>
        public System.IAsyncResult BegingetSimpleCostModelRule(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSimpleCostModelRule", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the rule from BegingetSimpleCostModelRule.
        /// </summary>
        public CostmodelWSSimpleCostModelRule EndgetSimpleCostModelRule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSSimpleCostModelRule)(results[0]));
        }
        
        /// <summary>
        /// Lists all simple cost-model rules for the token. The array reply follows the same
        /// nil-versus-empty behaviour as getCostModels.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSSimpleCostModelRule[] getSimpleCostModelRules(string token) {
            object[] results = this.Invoke("getSimpleCostModelRules", new object[] {
                        token});
            return ((CostmodelWSSimpleCostModelRule[])(results[0]));
        }
        
        /// <summary>
        /// Starts the rule listing with only the token in the argument array.
        /// </summary>
        public System.IAsyncResult BegingetSimpleCostModelRules(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSimpleCostModelRules", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the rule listing and casts the reply to a rule array.
        /// </summary>
        public CostmodelWSSimpleCostModelRule[] EndgetSimpleCostModelRules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSSimpleCostModelRule[])(results[0]));
        }
        
        /// <summary>
        /// Void operation with no return attribute. The reply has no result element, and the array
        /// that Invoke returns is discarded. A server fault still surfaces as an exception from
        /// Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        public void removeCostModel(string token, CostmodelWSCostModel costModel) {
            this.Invoke("removeCostModel", new object[] {
                        token,
                        costModel});
        }
        
        /// <summary>
        /// Starts removal of a cost-model object. The IAsyncResult is needed only so the caller can
        /// call EndremoveCostModel later.
        /// </summary>
        public System.IAsyncResult BeginremoveCostModel(string token, CostmodelWSCostModel costModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeCostModel", new object[] {
                        token,
                        costModel}, callback, asyncState);
        }
        
        /// <summary>
        /// EndremoveCostModel must still be called, even though the operation returns nothing,
        /// because that call is where a fault or transport failure from the removal is raised.
        /// </summary>
        public void EndremoveCostModel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String twin of removeCostModel. The cost model is identified by text instead of a
        /// serialized object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        public void removeCostModel_(string token, string costModel) {
            this.Invoke("removeCostModel_", new object[] {
                        token,
                        costModel});
        }
        
        /// <summary>
        /// Non-blocking start of removeCostModel_.
        /// </summary>
        public System.IAsyncResult BeginremoveCostModel_(string token, string costModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeCostModel_", new object[] {
                        token,
                        costModel}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes removeCostModel_. It returns nothing, but it rethrows any error from the call.
        /// </summary>
        public void EndremoveCostModel_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Removes a simple cost-model rule passed as a serialized object. There is no string twin
        /// for this operation in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        public void removeSimpleCostModelRule(string token, CostmodelWSSimpleCostModelRule rule) {
            this.Invoke("removeSimpleCostModelRule", new object[] {
                        token,
                        rule});
        }
        
        /// <summary>
        /// Starts the rule removal asynchronously.
        /// </summary>
        public System.IAsyncResult BeginremoveSimpleCostModelRule(string token, CostmodelWSSimpleCostModelRule rule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeSimpleCostModelRule", new object[] {
                        token,
                        rule}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the rule removal and surfaces any fault that occurred.
        /// </summary>
        public void EndremoveSimpleCostModelRule(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}

namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Proxy for locale operations. Add and remove calls return the resulting group from the reply,
    /// and update returns nothing.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserWSLocaleService", Namespace="http://webservices.garsavel.com/")]
    public class UserWSLocaleService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets the default endpoint for locale operations. This instance keeps its own Url,
        /// separate from the cost-model proxy.
        /// </summary>
        public UserWSLocaleService() {
            this.Url = "http://localhost:8080/ws/services/UserWSLocale";
        }
        
        /// <summary>
        /// Sends a locale object and a user object. The reply is read from the result element as a
        /// group.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup addUser(string token, UserWSLocale wSLocale, UserWSUser user) {
            // Three entries in signature order: token, locale, user.
            object[] results = this.Invoke("addUser", new object[] {
                        token,
                        wSLocale,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of addUser.
        /// </summary>
        public System.IAsyncResult BeginaddUser(string token, UserWSLocale wSLocale, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addUser", new object[] {
                        token,
                        wSLocale,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes addUser and casts the first reply value to a group.
        /// </summary>
        public UserWSGroup EndaddUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// String twin of addUser. Its second argument is sent as an element named wSGroup, whereas
        /// addUser names the second element wSLocale, so the two operations do not share parameter
        /// names.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup addUser_(string token, string wSGroup, string user) {
            // The second entry goes out under the name wSGroup because RPC elements take their
            // names from these parameters.
            object[] results = this.Invoke("addUser_", new object[] {
                        token,
                        wSGroup,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of addUser_.
        /// </summary>
        public System.IAsyncResult BeginaddUser_(string token, string wSGroup, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addUser_", new object[] {
                        token,
                        wSGroup,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes addUser_ and returns the group cast.
        /// </summary>
        public UserWSGroup EndaddUser_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// Mirror of addUser: it takes the same locale and user objects and returns the group read
        /// from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup removeUser(string token, UserWSLocale wSLocale, UserWSUser user) {
            object[] results = this.Invoke("removeUser", new object[] {
                        token,
                        wSLocale,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of removeUser.
        /// </summary>
        public System.IAsyncResult BeginremoveUser(string token, UserWSLocale wSLocale, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeUser", new object[] {
                        token,
                        wSLocale,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes removeUser. Any server fault is raised here.
        /// </summary>
        public UserWSGroup EndremoveUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// String twin of removeUser. As in addUser_, the second element is named wSGroup.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup removeUser_(string token, string wSGroup, string user) {
            object[] results = this.Invoke("removeUser_", new object[] {
                        token,
                        wSGroup,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of removeUser_.
        /// </summary>
        public System.IAsyncResult BeginremoveUser_(string token, string wSGroup, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeUser_", new object[] {
                        token,
                        wSGroup,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes removeUser_ and casts the reply to a group.
        /// </summary>
        public UserWSGroup EndremoveUser_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// Sends a locale object to the server and expects no result element. Only a fault or
        /// transport error tells the caller that something went wrong.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale")]
        public void update(string token, UserWSLocale wSLocale) {
            this.Invoke("update", new object[] {
                        token,
                        wSLocale});
        }
        
        /// <summary>
        /// Starts update without blocking the caller. The locale object is serialized when the
        /// request is built.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, UserWSLocale wSLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSLocale}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called to observe whether update failed, because the operation returns nothing.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
