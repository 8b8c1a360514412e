/*
 * Wraps two remote SOAP services as client proxies built on SoapHttpClientProtocol. One service
 * accepts a component deployment with credentials and answers true or false. The other returns a
 * scoping configuration for a translation scope, given either as an aggregate object or as an
 * integer. Each operation has a blocking call and a Begin/End pair, and both pass the operation
 * name and the arguments in parameter order to the base class. Each client instance keeps only its
 * own Url, set in its constructor.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <summary>
    /// The debugger steps over these members, and the designer category opens the class in code
    /// view rather than a design surface.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ComponentWSComponentManagerService", Namespace="http://webservices.garsavel.com/")]
    public class ComponentWSComponentManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets the default endpoint; callers can assign Url before calling if the service lives
        /// elsewhere.
        /// </summary>
        public ComponentWSComponentManagerService() {
            this.Url = "http://localhost:8080/ws/services/ComponentWSComponentManager";
        }
        
        /// <summary>
        /// Uses RPC-style SOAP with an empty SOAPAction header, and the response value is read from
        /// the element named result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ComponentWSComponentManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ComponentWSComponentManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public System.Boolean deployComponent(string token, string username, string password, string attachedFile) {
            // The argument array must match this method's parameter order, because the base class
            // maps it onto the parameters declared here.
            object[] results = this.Invoke("deployComponent", new object[] {
                        token,
                        username,
                        password,
                        attachedFile});
            // Element zero is the returned value; unboxing a null result to a bool throws.
            return ((System.Boolean)(results[0]));
        }
        
        /// <summary>
        /// Carries no SOAP attributes because BeginInvoke finds the metadata through the
        /// synchronous method of the same name.
        /// </summary>
        public System.IAsyncResult BegindeployComponent(string token, string username, string password, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deployComponent", new object[] {
                        token,
                        username,
                        password,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from the matching Begin call; it waits for completion and
        /// rethrows any call failure.
        /// </summary>
        public System.Boolean EnddeployComponent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Boolean)(results[0]));
        }
    }
    
    /// <summary>
    /// Shares the same base-class pattern as the deployment client but exposes two overloaded
    /// scoping lookups.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ScopingWSAggregateTranslationScopeService", Namespace="http://webservices.garsavel.com/")]
    public class ScopingWSAggregateTranslationScopeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each instance gets its own Url.
        /// </summary>
        public ScopingWSAggregateTranslationScopeService() {
            this.Url = "http://localhost:8080/ws/services/ScopingWSAggregateTranslationScope";
        }
        
        /// <summary>
        /// The scope object is serialized with SOAP encoding, so its type must be known to the XML
        /// serializer.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSAggregateTranslationScope", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSAggregateTranslationScope")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration(string token, ScopingWSAggregateTranslationScope wSAggregateTranslationScope) {
            // The result is cast to the configuration type, and a mismatched response type throws
            // InvalidCastException.
            object[] results = this.Invoke("getScopingConfiguration", new object[] {
                        token,
                        wSAggregateTranslationScope});
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Starts the aggregate-scope lookup without blocking; pair it with
        /// EndgetScopingConfiguration.
        /// </summary>
        public System.IAsyncResult BegingetScopingConfiguration(string token, ScopingWSAggregateTranslationScope wSAggregateTranslationScope, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopingConfiguration", new object[] {
                        token,
                        wSAggregateTranslationScope}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call finishes if it has not completed yet.
        /// </summary>
        public ScopingWSScopingConfiguration EndgetScopingConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Sent as a separate operation whose name carries a trailing underscore, so its integer
        /// argument never collides with the aggregate overload.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSAggregateTranslationScope", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSAggregateTranslationScope")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration_(string token, int wSAssetTranslationScope) {
            // The int is boxed into the argument array in the same order as the parameters.
            object[] results = this.Invoke("getScopingConfiguration_", new object[] {
                        token,
                        wSAssetTranslationScope});
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Starts the integer lookup without blocking; only EndgetScopingConfiguration_ should
        /// complete it.
        /// </summary>
        public System.IAsyncResult BegingetScopingConfiguration_(string token, int wSAssetTranslationScope, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopingConfiguration_", new object[] {
                        token,
                        wSAssetTranslationScope}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns element zero of the response, cast to the configuration type.
        /// </summary>
        public ScopingWSScopingConfiguration EndgetScopingConfiguration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
    }
}
