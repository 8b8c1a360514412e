/*
 * Provides a SOAP client for a remote scoping service. Each operation puts its arguments into an
 * object array in parameter order and passes it to the inherited Invoke. It then casts the first
 * element of the reply to the declared return type. Every operation also has a Begin/End pair that
 * sends the same request through BeginInvoke and EndInvoke, with results or errors surfacing in
 * the End method. Most operations come in two forms: one takes structured types, and a
 * trailing-underscore form takes plain strings in their place. All calls share the base class's
 * connection settings, such as Url and timeout, so change those before the first request.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <summary>
    /// Makes the debugger step over these members, so stepping from calling code does not stop
    /// inside the proxy plumbing.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ScopingWSScopeManagerService", Namespace="http://webservices.garsavel.com/")]
    public class ScopingWSScopeManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The base constructor runs first; this body only replaces the endpoint, leaving timeout,
        /// credentials and proxy settings at their base-class defaults.
        /// </summary>
        public ScopingWSScopeManagerService() {
            // A fixed default endpoint on the local machine. To reach another host, assign Url
            // after construction and before any call, because each Invoke and BeginInvoke reads
            // the current value.
            this.Url = "http://localhost:8080/ws/services/ScopingWSScopeManager";
        }
        
        /// <summary>
        /// RPC-style metadata that Invoke and BeginInvoke look up by method name, so this attribute
        /// on the blocking method also shapes the request of the matching Begin call. Both request
        /// and response wrappers use the same namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getDefaultScopingConfiguration(string token) {
            // The operation name string must match this method's own name exactly. The base class
            // finds the attributes by that name, so renaming the method alone makes the call throw
            // at runtime.
            object[] results = this.Invoke("getDefaultScopingConfiguration", new object[] {
                        token});
            // The response element marked "result" by the return attribute arrives as results[0].
            // A nil value casts to null, and a value of another type throws InvalidCastException
            // here.
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Returns at once without waiting for the server. The callback runs when the reply
        /// arrives, and asyncState comes back unchanged through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetDefaultScopingConfiguration(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDefaultScopingConfiguration", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from BegingetDefaultScopingConfiguration on this same instance.
        /// If the request is still pending, this blocks until it finishes.
        /// </summary>
        public ScopingWSScopingConfiguration EndgetDefaultScopingConfiguration(System.IAsyncResult asyncResult) {
            // SOAP faults and transport errors from the asynchronous request are thrown here, not
            // from the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form, so a nil result also gives null here.
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Unlike getScope2, the asset and its target are carried together in one
        /// AssetWSAssetTranslation, with no separate locale argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAssetTranslationScope getScope(string token, AssetWSAssetTranslation asset) {
            // Array order must follow the parameter order of this method, because the serializer
            // pairs elements with parameters by position. Swapping token and asset here would send
            // them under each other's names.
            object[] results = this.Invoke("getScope", new object[] {
                        token,
                        asset});
            // Returns the per-asset scope type, not the aggregate type used by the array-taking
            // operations.
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getScope. The token and asset are packed in the same order as the
        /// blocking call.
        /// </summary>
        public System.IAsyncResult BegingetScope(string token, AssetWSAssetTranslation asset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScope", new object[] {
                        token,
                        asset}, callback, asyncState);
        }
        
        /// <summary>
        /// Exceptions from the remote call surface here. A null reply gives a null scope.
        /// </summary>
        public ScopingWSAssetTranslationScope EndgetScope(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// The widest array-based request, combining assets, a target locale, a TmWSTm and a
        /// scoping configuration. It returns one aggregate scope for the whole batch.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAggregateTranslationScope getScope10(string token, AssetWSAsset[] assets, UserWSLocale targetLocale, TmWSTm tm, ScopingWSScopingConfiguration config) {
            // The assets array goes as one SOAP parameter. An empty array is still sent, and a
            // null array or null fields follow the serializer's nil handling rather than any check
            // here.
            object[] results = this.Invoke("getScope10", new object[] {
                        token,
                        assets,
                        targetLocale,
                        tm,
                        config});
            // Only one aggregate object is expected back, even when several assets are sent.
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// All five request values are captured at this call. Changing the assets array before the
        /// reply arrives is not guarded against by this code.
        /// </summary>
        public System.IAsyncResult BegingetScope10(string token, AssetWSAsset[] assets, UserWSLocale targetLocale, TmWSTm tm, ScopingWSScopingConfiguration config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScope10", new object[] {
                        token,
                        assets,
                        targetLocale,
                        tm,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// Pair this only with BegingetScope10. Passing another operation's IAsyncResult leaves the
        /// cast here working on a different reply.
        /// </summary>
        public ScopingWSAggregateTranslationScope EndgetScope10(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// String counterpart of getScope10. Assets, locale, TmWSTm and configuration are each sent
        /// as plain text, so the server resolves them from those strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAggregateTranslationScope getScope10_(string token, string[] assets, string targetLocale, string tm, string config) {
            // The operation name carries the trailing underscore. It must stay distinct from
            // getScope10 so the base class picks this overload's string-typed metadata.
            object[] results = this.Invoke("getScope10_", new object[] {
                        token,
                        assets,
                        targetLocale,
                        tm,
                        config});
            // Returns the same aggregate type as the structured form, so callers can switch forms
            // without changing result handling.
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// The string array and strings are serialized as SOAP string types, not as the structured
        /// types of BegingetScope10.
        /// </summary>
        public System.IAsyncResult BegingetScope10_(string token, string[] assets, string targetLocale, string tm, string config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScope10_", new object[] {
                        token,
                        assets,
                        targetLocale,
                        tm,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// Any server fault for the string form is raised here as an exception.
        /// </summary>
        public ScopingWSAggregateTranslationScope EndgetScope10_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Mixes forms: the asset is a string, while the locale and TmWSTm are structured objects.
        /// Even for a single asset, the result is the aggregate type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAggregateTranslationScope getScope11(string token, string asset, UserWSLocale targetLocale, TmWSTm tm) {
            // Four parameters in signature order: token, asset string, locale, TmWSTm.
            object[] results = this.Invoke("getScope11", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm});
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Takes the same mixed parameter types as getScope11, followed by the callback and state.
        /// </summary>
        public System.IAsyncResult BegingetScope11(string token, string asset, UserWSLocale targetLocale, TmWSTm tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScope11", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm}, callback, asyncState);
        }
        
        /// <summary>
        /// Gives the aggregate type, matching the blocking getScope11.
        /// </summary>
        public ScopingWSAggregateTranslationScope EndgetScope11(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// All-string variant of getScope11, so the locale and TmWSTm also travel as text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAggregateTranslationScope getScope11_(string token, string asset, string targetLocale, string tm) {
            // Uses the same argument order as getScope11. Only the declared types, taken from this
            // method's signature, differ on the wire.
            object[] results = this.Invoke("getScope11_", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm});
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getScope11_, packed in the same order as the blocking call.
        /// </summary>
        public System.IAsyncResult BegingetScope11_(string token, string asset, string targetLocale, string tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScope11_", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm}, callback, asyncState);
        }
        
        /// <summary>
        /// Errors and the aggregate result for getScope11_ appear here.
        /// </summary>
        public ScopingWSAggregateTranslationScope EndgetScope11_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Single structured asset plus a separate target locale. The result is the per-asset scope
        /// type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAssetTranslationScope getScope2(string token, AssetWSAsset asset, UserWSLocale targetLocale) {
            // Three parameters, token first, as in every operation here.
            object[] results = this.Invoke("getScope2", new object[] {
                        token,
                        asset,
                        targetLocale});
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Captures the asset and locale references when the request starts.
        /// </summary>
        public System.IAsyncResult BegingetScope2(string token, AssetWSAsset asset, UserWSLocale targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScope2", new object[] {
                        token,
                        asset,
                        targetLocale}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null if the reply carries a nil result.
        /// </summary>
        public ScopingWSAssetTranslationScope EndgetScope2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// String form of getScope2. The asset and target locale are passed as text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAssetTranslationScope getScope2_(string token, string asset, string targetLocale) {
            // Operation name with underscore, so this call resolves to the string-typed metadata.
            object[] results = this.Invoke("getScope2_", new object[] {
                        token,
                        asset,
                        targetLocale});
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous string form; the three strings go out in signature order.
        /// </summary>
        public System.IAsyncResult BegingetScope2_(string token, string asset, string targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScope2_", new object[] {
                        token,
                        asset,
                        targetLocale}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetScope2_ and casts to the per-asset scope.
        /// </summary>
        public ScopingWSAssetTranslationScope EndgetScope2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Adds a TmWSTm to the single-asset request of getScope2. It still returns the per-asset
        /// scope type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAssetTranslationScope getScope3(string token, AssetWSAsset asset, UserWSLocale targetLocale, TmWSTm tm) {
            // Order is token, asset, locale, TmWSTm. A null TmWSTm is passed on to the serializer
            // as is.
            object[] results = this.Invoke("getScope3", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm});
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Same four values as getScope3, plus the asynchronous callback and state.
        /// </summary>
        public System.IAsyncResult BegingetScope3(string token, AssetWSAsset asset, UserWSLocale targetLocale, TmWSTm tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScope3", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetScope3. Faults from the server surface here.
        /// </summary>
        public ScopingWSAssetTranslationScope EndgetScope3(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// String form of getScope3, with every argument after the token sent as text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAssetTranslationScope getScope3_(string token, string asset, string targetLocale, string tm) {
            // Declared string types on this method decide how each value is encoded.
            object[] results = this.Invoke("getScope3_", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm});
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous string form of getScope3.
        /// </summary>
        public System.IAsyncResult BegingetScope3_(string token, string asset, string targetLocale, string tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScope3_", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the reply of BegingetScope3_ to the per-asset scope.
        /// </summary>
        public ScopingWSAssetTranslationScope EndgetScope3_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Batch form of getScope2: an array of structured assets and one target locale shared by
        /// all of them, giving one aggregate scope.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAggregateTranslationScope getScope4(string token, AssetWSAsset[] assets, UserWSLocale targetLocale) {
            // The whole array travels as a single parameter. With zero assets the request is still
            // sent, and the outcome depends on the server.
            object[] results = this.Invoke("getScope4", new object[] {
                        token,
                        assets,
                        targetLocale});
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous batch request. The assets array is read during serialization rather than
        /// copied here.
        /// </summary>
        public System.IAsyncResult BegingetScope4(string token, AssetWSAsset[] assets, UserWSLocale targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScope4", new object[] {
                        token,
                        assets,
                        targetLocale}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetScope4 and returns the aggregate scope.
        /// </summary>
        public ScopingWSAggregateTranslationScope EndgetScope4(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// String form of getScope4, with assets given as a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAggregateTranslationScope getScope4_(string token, string[] assets, string targetLocale) {
            // Argument order matches getScope4, so switching between the forms changes only the
            // element types.
            object[] results = this.Invoke("getScope4_", new object[] {
                        token,
                        assets,
                        targetLocale});
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous string form of the batch request.
        /// </summary>
        public System.IAsyncResult BegingetScope4_(string token, string[] assets, string targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScope4_", new object[] {
                        token,
                        assets,
                        targetLocale}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the reply of BegingetScope4_ to the aggregate type.
        /// </summary>
        public ScopingWSAggregateTranslationScope EndgetScope4_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Batch form of getScope3: several assets, one locale and one TmWSTm, returning one
        /// aggregate scope.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAggregateTranslationScope getScope5(string token, AssetWSAsset[] assets, UserWSLocale targetLocale, TmWSTm tm) {
            // Four parameters, assets array second, as in the other batch operations.
            object[] results = this.Invoke("getScope5", new object[] {
                        token,
                        assets,
                        targetLocale,
                        tm});
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous counterpart of getScope5.
        /// </summary>
        public System.IAsyncResult BegingetScope5(string token, AssetWSAsset[] assets, UserWSLocale targetLocale, TmWSTm tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScope5", new object[] {
                        token,
                        assets,
                        targetLocale,
                        tm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetScope5 and raises any remote fault.
        /// </summary>
        public ScopingWSAggregateTranslationScope EndgetScope5(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// String form of getScope5, with assets as strings and the locale and TmWSTm as text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAggregateTranslationScope getScope5_(string token, string[] assets, string targetLocale, string tm) {
            // Underscore name keeps this distinct from getScope5 in the base class's lookup.
            object[] results = this.Invoke("getScope5_", new object[] {
                        token,
                        assets,
                        targetLocale,
                        tm});
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous string form of getScope5.
        /// </summary>
        public System.IAsyncResult BegingetScope5_(string token, string[] assets, string targetLocale, string tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScope5_", new object[] {
                        token,
                        assets,
                        targetLocale,
                        tm}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the aggregate scope from BegingetScope5_.
        /// </summary>
        public ScopingWSAggregateTranslationScope EndgetScope5_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Like getScope, it takes an AssetWSAssetTranslation, but adds an explicit scoping
        /// configuration. There is no string counterpart.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAssetTranslationScope getScope6(string token, AssetWSAssetTranslation asset, ScopingWSScopingConfiguration configuration) {
            // The configuration is sent as a structured object, for example one previously
            // returned by getScopingConfiguration.
            object[] results = this.Invoke("getScope6", new object[] {
                        token,
                        asset,
                        configuration});
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getScope6, with the same three values in order.
        /// </summary>
        public System.IAsyncResult BegingetScope6(string token, AssetWSAssetTranslation asset, ScopingWSScopingConfiguration configuration, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScope6", new object[] {
                        token,
                        asset,
                        configuration}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetScope6 and casts to the per-asset scope.
        /// </summary>
        public ScopingWSAssetTranslationScope EndgetScope6(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Single asset, separate locale and an explicit configuration. It is getScope2 with the
        /// configuration added.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAssetTranslationScope getScope7(string token, AssetWSAsset asset, UserWSLocale targetLocale, ScopingWSScopingConfiguration config) {
            // Order is token, asset, locale, config. Placing config before locale would send each
            // under the other's name.
            object[] results = this.Invoke("getScope7", new object[] {
                        token,
                        asset,
                        targetLocale,
                        config});
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getScope7.
        /// </summary>
        public System.IAsyncResult BegingetScope7(string token, AssetWSAsset asset, UserWSLocale targetLocale, ScopingWSScopingConfiguration config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScope7", new object[] {
                        token,
                        asset,
                        targetLocale,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetScope7 and returns the per-asset scope.
        /// </summary>
        public ScopingWSAssetTranslationScope EndgetScope7(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// String form of getScope7. Here the configuration is passed as a string rather than a
        /// structured object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAssetTranslationScope getScope7_(string token, string asset, string targetLocale, string config) {
            // Underscore name selects the string-typed metadata.
            object[] results = this.Invoke("getScope7_", new object[] {
                        token,
                        asset,
                        targetLocale,
                        config});
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous string form of getScope7.
        /// </summary>
        public System.IAsyncResult BegingetScope7_(string token, string asset, string targetLocale, string config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScope7_", new object[] {
                        token,
                        asset,
                        targetLocale,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the reply of BegingetScope7_ to the per-asset scope.
        /// </summary>
        public ScopingWSAssetTranslationScope EndgetScope7_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// The fullest single-asset request: asset, locale, TmWSTm and configuration together.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAssetTranslationScope getScope8(string token, AssetWSAsset asset, UserWSLocale targetLocale, TmWSTm tm, ScopingWSScopingConfiguration config) {
            // Five parameters in signature order. Every batch and single-asset variant keeps token
            // first and asset second.
            object[] results = this.Invoke("getScope8", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm,
                        config});
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getScope8, capturing all five request values.
        /// </summary>
        public System.IAsyncResult BegingetScope8(string token, AssetWSAsset asset, UserWSLocale targetLocale, TmWSTm tm, ScopingWSScopingConfiguration config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScope8", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetScope8 and raises any fault here.
        /// </summary>
        public ScopingWSAssetTranslationScope EndgetScope8(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// All-string form of getScope8.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAssetTranslationScope getScope8_(string token, string asset, string targetLocale, string tm, string config) {
            // Operation name with underscore, so the string overload's metadata is used.
            object[] results = this.Invoke("getScope8_", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm,
                        config});
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous all-string form of getScope8.
        /// </summary>
        public System.IAsyncResult BegingetScope8_(string token, string asset, string targetLocale, string tm, string config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScope8_", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the per-asset scope from BegingetScope8_.
        /// </summary>
        public ScopingWSAssetTranslationScope EndgetScope8_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Batch form of getScope7: asset array, one locale and a configuration, without a TmWSTm,
        /// giving one aggregate scope.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAggregateTranslationScope getScope9(string token, AssetWSAsset[] assets, UserWSLocale targetLocale, ScopingWSScopingConfiguration config) {
            // Assets array second, then locale, then config.
            object[] results = this.Invoke("getScope9", new object[] {
                        token,
                        assets,
                        targetLocale,
                        config});
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getScope9.
        /// </summary>
        public System.IAsyncResult BegingetScope9(string token, AssetWSAsset[] assets, UserWSLocale targetLocale, ScopingWSScopingConfiguration config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScope9", new object[] {
                        token,
                        assets,
                        targetLocale,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetScope9 and casts to the aggregate scope.
        /// </summary>
        public ScopingWSAggregateTranslationScope EndgetScope9(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// String form of getScope9, with assets as a string array and config as text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAggregateTranslationScope getScope9_(string token, string[] assets, string targetLocale, string config) {
            // The declared string[] type makes the array serialize as strings rather than as asset
            // objects.
            object[] results = this.Invoke("getScope9_", new object[] {
                        token,
                        assets,
                        targetLocale,
                        config});
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous string form of getScope9.
        /// </summary>
        public System.IAsyncResult BegingetScope9_(string token, string[] assets, string targetLocale, string config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScope9_", new object[] {
                        token,
                        assets,
                        targetLocale,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the aggregate scope from BegingetScope9_.
        /// </summary>
        public ScopingWSAggregateTranslationScope EndgetScope9_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Takes only the token and returns an array of scope ranges.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopeRange[] getScopeRanges(string token) {
            // A single-element argument array, since the token is the only parameter.
            object[] results = this.Invoke("getScopeRanges", new object[] {
                        token});
            // The reply casts to the array type. An empty array and a nil array are different
            // outcomes, and callers must handle both.
            return ((ScopingWSScopeRange[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getScopeRanges.
        /// </summary>
        public System.IAsyncResult BegingetScopeRanges(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopeRanges", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetScopeRanges. Its null and empty-array cases match the blocking call.
        /// </summary>
        public ScopingWSScopeRange[] EndgetScopeRanges(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopeRange[])(results[0]));
        }
        
        /// <summary>
        /// Takes the same four strings as getScope3_, but the server returns a plain string instead
        /// of a scope object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getScopeReport(string token, string asset, string targetLocale, string tm) {
            // Parameters are token, asset, locale, TmWSTm, all as strings.
            object[] results = this.Invoke("getScopeReport", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm});
            // The report arrives as one string. A nil result gives null rather than an empty
            // string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getScopeReport.
        /// </summary>
        public System.IAsyncResult BegingetScopeReport(string token, string asset, string targetLocale, string tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopeReport", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetScopeReport and returns the report string.
        /// </summary>
        public string EndgetScopeReport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Looks a configuration up by its name. Its result can feed the configuration parameter of
        /// the structured getScope operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration(string token, string name) {
            // Token then name. The name is sent exactly as given.
            object[] results = this.Invoke("getScopingConfiguration", new object[] {
                        token,
                        name});
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous lookup by name.
        /// </summary>
        public System.IAsyncResult BegingetScopingConfiguration(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopingConfiguration", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetScopingConfiguration. Any server-side failure of the lookup surfaces
        /// here.
        /// </summary>
        public ScopingWSScopingConfiguration EndgetScopingConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Looks a configuration up by integer id instead of by name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration2(string token, int id) {
            // The int id is boxed into the argument array and serialized as an integer parameter.
            object[] results = this.Invoke("getScopingConfiguration2", new object[] {
                        token,
                        id});
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous lookup by id.
        /// </summary>
        public System.IAsyncResult BegingetScopingConfiguration2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopingConfiguration2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetScopingConfiguration2 and casts to the configuration type.
        /// </summary>
        public ScopingWSScopingConfiguration EndgetScopingConfiguration2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Returns every configuration the server lists for this token, as an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration[] getScopingConfigurations(string token) {
            // Only the token is sent.
            object[] results = this.Invoke("getScopingConfigurations", new object[] {
                        token});
            // The array may be empty or null, depending on the reply.
            return ((ScopingWSScopingConfiguration[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getScopingConfigurations.
        /// </summary>
        public System.IAsyncResult BegingetScopingConfigurations(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopingConfigurations", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetScopingConfigurations and casts to the array type.
        /// </summary>
        public ScopingWSScopingConfiguration[] EndgetScopingConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration[])(results[0]));
        }
        
        /// <summary>
        /// Sends a structured configuration to the server. Without a return attribute the reply
        /// carries no value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        public void setDefaultScopingConfiguration(string token, ScopingWSScopingConfiguration config) {
            // The result array from Invoke is ignored, so success shows only as the absence of an
            // exception.
            this.Invoke("setDefaultScopingConfiguration", new object[] {
                        token,
                        config});
        }
        
        /// <summary>
        /// Asynchronous form of setDefaultScopingConfiguration.
        /// </summary>
        public System.IAsyncResult BeginsetDefaultScopingConfiguration(string token, ScopingWSScopingConfiguration config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setDefaultScopingConfiguration", new object[] {
                        token,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke still has to be called to learn whether the server accepted the request. A
        /// fault is thrown here, and nothing is returned.
        /// </summary>
        public void EndsetDefaultScopingConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String form of setDefaultScopingConfiguration. The configuration is passed as text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        public void setDefaultScopingConfiguration_(string token, string config) {
            // Operation name with underscore, so this resolves to the string-typed metadata. The
            // reply is discarded as in the structured form.
            this.Invoke("setDefaultScopingConfiguration_", new object[] {
                        token,
                        config});
        }
        
        /// <summary>
        /// Asynchronous string form of the default-configuration update.
        /// </summary>
        public System.IAsyncResult BeginsetDefaultScopingConfiguration_(string token, string config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setDefaultScopingConfiguration_", new object[] {
                        token,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetDefaultScopingConfiguration_. A fault from the server is raised here.
        /// </summary>
        public void EndsetDefaultScopingConfiguration_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
