/*
 * Two SOAP client proxies send a scope object to a remote getScopingConfiguration operation over
 * HTTP and return the WSScopingConfiguration it answers with. Each proxy inherits the
 * serialization and transport from SoapHttpClientProtocol, and its constructor fixes the endpoint
 * that every call uses. Callers either use the blocking method, or call Begin and then pass the
 * IAsyncResult it returned to the matching End method. The two classes differ only in argument
 * type, binding and request/response namespaces.
 */
namespace Com.Garsavel.Webservices.Client.Scoping {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;


    /// <summary>
    /// The binding name and namespace tie this proxy to one WSDL binding, and DebuggerStepThrough
    /// makes the debugger step over its members.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSAggregateTranslationScopeBinding", Namespace="http://scoping.server.webservices.garsavel.com.wsdl/WSAggregateTranslationScopeBinding" +
        "/")]
    public class WSAggregateTranslationScopeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The URL is stored on the base class, so it can still be reassigned later through Url
        /// before a call.
        /// </summary>
        public WSAggregateTranslationScopeService(string url) {
            this.Url = url;
        }

        /// <summary>
        /// RPC style with an empty SOAPAction; the reply's return part is read from an element
        /// named "result".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSAggregateTranslationS" +
            "cope", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSAggregateTranslationS" +
            "cope")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSScopingConfiguration getScopingConfiguration(WSAggregateTranslationScope wSAggregateTranslationScope) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the C# method name; arguments are serialized in array order.
            object[] results = this.Invoke("getScopingConfiguration", new object[] {
                        wSAggregateTranslationScope});
            // Index 0 of the deserialized reply holds the return value.
            return ((WSScopingConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Returns at once; callback runs when the reply arrives, and asyncState is passed through
        /// untouched for the caller.
        /// </summary>
        public System.IAsyncResult BegingetScopingConfiguration(WSAggregateTranslationScope wSAggregateTranslationScope, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopingConfiguration", new object[] {
                        wSAggregateTranslationScope}, callback, asyncState);
        }
        
        public WSScopingConfiguration EndgetScopingConfiguration(System.IAsyncResult asyncResult) {
            // Waits for completion if needed, and rethrows a SOAP fault from the server as an
            // exception here.
            object[] results = this.EndInvoke(asyncResult);
            return ((WSScopingConfiguration)(results[0]));
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSAssetTranslationScopeBinding", Namespace="http://scoping.server.webservices.garsavel.com.wsdl/WSAssetTranslationScopeBindi" +
        "ng/")]
    public class WSAssetTranslationScopeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public WSAssetTranslationScopeService(string url) {
            this.Url = url;
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSAssetTranslationSc" +
            "ope", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSAssetTranslationSc" +
            "ope")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSScopingConfiguration getScopingConfiguration(WSAssetTranslationScope wSAssetTranslationScope) {
            // Same name-based lookup as the aggregate proxy, here for the asset scope argument.
            object[] results = this.Invoke("getScopingConfiguration", new object[] {
                        wSAssetTranslationScope});
            return ((WSScopingConfiguration)(results[0]));
        }
        
        public System.IAsyncResult BegingetScopingConfiguration(WSAssetTranslationScope wSAssetTranslationScope, System.AsyncCallback callback, object asyncState) {
            // Pair with EndgetScopingConfiguration on this same proxy instance.
            return this.BeginInvoke("getScopingConfiguration", new object[] {
                        wSAssetTranslationScope}, callback, asyncState);
        }
        
        public WSScopingConfiguration EndgetScopingConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSScopingConfiguration)(results[0]));
        }
    }
}
