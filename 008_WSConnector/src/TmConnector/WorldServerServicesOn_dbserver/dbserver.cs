/*
 * Client-side SOAP proxies for four remote services: attribute descriptors, assets, quotes and
 * locale cost pricing. Each class extends SoapHttpClientProtocol and sets a default endpoint in
 * its constructor. Each remote operation is offered three ways: a blocking method over Invoke, and
 * a Begin/End pair over BeginInvoke and EndInvoke. Every operation packs its arguments into an
 * object array in signature order. The framework serializes that array as an RPC-style SOAP
 * request, and the first element of the reply array is cast to the declared return type. Every
 * operation takes a token as its first argument, and the classes declare no fields, so all state
 * lives in the inherited connection settings such as Url.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these thin wrappers.
    /// DesignerCategory("code") makes the IDE open the class as code rather than in a designer.
    /// WebServiceBinding names the binding whose operations the methods below map to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AttributeWSAttributeManagerService", Namespace="http://webservices.garsavel.com/")]
    public class AttributeWSAttributeManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets the endpoint to a local default. To reach another server, assign Url after
        /// construction and before the first call, because each Invoke and BeginInvoke sends to
        /// whatever Url holds at that moment.
        /// </summary>
        public AttributeWSAttributeManagerService() {
            this.Url = "http://localhost:8080/ws/services/AttributeWSAttributeManager";
        }

        /// <summary>
        /// The empty first argument sends an empty SOAPAction header. The request and response
        /// namespaces qualify the RPC wrapper elements, so they must match what the service
        /// expects. The return attribute reads the reply value from an element named "result".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AttributeWSAttributeDescriptor createAttributeDescriptor(string token, string[] objectTypes, string name, string externalName, string description, AttributeWSAttributeDescriptorType type, string[] selectionValues) {
            // Invoke looks up this method's serialization metadata by the name given, so the
            // string must equal the method name. The array must list the arguments in the same
            // order and count as the parameter list. A SOAP fault from the server surfaces here as
            // a SoapException, and a transport failure as a WebException.
            object[] results = this.Invoke("createAttributeDescriptor", new object[] {
                        token,
                        objectTypes,
                        name,
                        externalName,
                        description,
                        type,
                        selectionValues});
            // Invoke returns the return value first in the array, followed by any out parameters;
            // this operation has none, so only index 0 is used. A null reply passes through this
            // reference cast as null.
            return ((AttributeWSAttributeDescriptor)(results[0]));
        }

        /// <summary>
        /// Starts the same createAttributeDescriptor request without blocking. The callback runs
        /// when the reply arrives, and asyncState is handed back unchanged on the returned
        /// IAsyncResult. The argument order must match the synchronous method, because both share
        /// its metadata.
        /// </summary>
        public System.IAsyncResult BegincreateAttributeDescriptor(string token, string[] objectTypes, string name, string externalName, string description, AttributeWSAttributeDescriptorType type, string[] selectionValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createAttributeDescriptor", new object[] {
                        token,
                        objectTypes,
                        name,
                        externalName,
                        description,
                        type,
                        selectionValues}, callback, asyncState);
        }

        /// <summary>
        /// Pass the IAsyncResult returned by the matching Begin call. EndInvoke blocks until the
        /// reply is in, then rethrows any fault or transport error raised during the call before
        /// the result is read from index 0.
        /// </summary>
        public AttributeWSAttributeDescriptor EndcreateAttributeDescriptor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AttributeWSAttributeDescriptor)(results[0]));
        }
        
        /// <summary>
        /// Void operation: the reply carries no result, so the array that Invoke returns is
        /// discarded. Failure is reported only by the exception Invoke throws.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager")]
        public void deleteAttributeDescriptor(string token, AttributeWSAttributeDescriptor attribute) {
            this.Invoke("deleteAttributeDescriptor", new object[] {
                        token,
                        attribute});
        }
        
        /// <summary>
        /// Asynchronous form of the descriptor-object delete; completion must still be collected
        /// with EnddeleteAttributeDescriptor to observe any fault.
        /// </summary>
        public System.IAsyncResult BegindeleteAttributeDescriptor(string token, AttributeWSAttributeDescriptor attribute, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteAttributeDescriptor", new object[] {
                        token,
                        attribute}, callback, asyncState);
        }
        
        /// <summary>
        /// Called only for its blocking and exception-rethrowing effect, since the void operation
        /// yields no value.
        /// </summary>
        public void EnddeleteAttributeDescriptor(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Separate operation that identifies the descriptor by an int rather than by a descriptor
        /// object. Because Invoke is given the underscored method name, the request is built from
        /// this method's own metadata, not from deleteAttributeDescriptor's.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager")]
        public void deleteAttributeDescriptor_(string token, int attribute) {
            this.Invoke("deleteAttributeDescriptor_", new object[] {
                        token,
                        attribute});
        }
        
        /// <summary>
        /// Begin half of the int-keyed delete. The name string must keep the trailing underscore,
        /// or the metadata of the object-based delete would be used for an int argument.
        /// </summary>
        public System.IAsyncResult BegindeleteAttributeDescriptor_(string token, int attribute, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteAttributeDescriptor_", new object[] {
                        token,
                        attribute}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the int-keyed delete; any server fault surfaces here rather than in the Begin
        /// call.
        /// </summary>
        public void EnddeleteAttributeDescriptor_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Looks up one descriptor by object type and name. The two strings are placed after the
        /// token in that order, and swapping them would send the name as the object type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AttributeWSAttributeDescriptor getAttributeDescriptor(string token, string objectType, string name) {
            object[] results = this.Invoke("getAttributeDescriptor", new object[] {
                        token,
                        objectType,
                        name});
            // A reference cast, so an absent descriptor in the reply comes back as null rather
            // than throwing.
            return ((AttributeWSAttributeDescriptor)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking lookup, using the same three arguments in the same order as
        /// getAttributeDescriptor.
        /// </summary>
        public System.IAsyncResult BegingetAttributeDescriptor(string token, string objectType, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttributeDescriptor", new object[] {
                        token,
                        objectType,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the lookup result. Calling it with an IAsyncResult from a different Begin
        /// method would not return this operation's reply.
        /// </summary>
        public AttributeWSAttributeDescriptor EndgetAttributeDescriptor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AttributeWSAttributeDescriptor)(results[0]));
        }
        
        /// <summary>
        /// Returns all descriptors for one object type. The reply is deserialized as a SOAP-encoded
        /// array of descriptors.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AttributeWSAttributeDescriptor[] getAttributeDescriptors(string token, string objectType) {
            object[] results = this.Invoke("getAttributeDescriptors", new object[] {
                        token,
                        objectType});
            // The cast targets the array type; a null reply yields null, so callers should check
            // for null before iterating.
            return ((AttributeWSAttributeDescriptor[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getAttributeDescriptors; the result is only available through
        /// EndgetAttributeDescriptors.
        /// </summary>
        public System.IAsyncResult BegingetAttributeDescriptors(string token, string objectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttributeDescriptors", new object[] {
                        token,
                        objectType}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the descriptors arrive, then returns the array from index 0.
        /// </summary>
        public AttributeWSAttributeDescriptor[] EndgetAttributeDescriptors(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AttributeWSAttributeDescriptor[])(results[0]));
        }
        
        /// <summary>
        /// Returns the attribute names for an object type as a plain string array, without the full
        /// descriptor objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getAttributeNames(string token, string objectType) {
            object[] results = this.Invoke("getAttributeNames", new object[] {
                        token,
                        objectType});
            // Reference cast of the reply array; null passes through unchanged.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Starts the name query. asyncState lets a caller tag which object type a completed
        /// callback belongs to.
        /// </summary>
        public System.IAsyncResult BegingetAttributeNames(string token, string objectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttributeNames", new object[] {
                        token,
                        objectType}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the name query and rethrows any error raised while it ran.
        /// </summary>
        public string[] EndgetAttributeNames(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Takes the descriptor type value rather than an object type, so the reply depends only on
        /// that type and the token.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getAttributeValidators(string token, AttributeWSAttributeDescriptorType type) {
            object[] results = this.Invoke("getAttributeValidators", new object[] {
                        token,
                        type});
            // The reply is a string array cast from index 0.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking variant of the validator query.
        /// </summary>
        public System.IAsyncResult BegingetAttributeValidators(string token, AttributeWSAttributeDescriptorType type, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttributeValidators", new object[] {
                        token,
                        type}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the validator names once the asynchronous call completes.
        /// </summary>
        public string[] EndgetAttributeValidators(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Same shape as getAttributeDescriptors, but calls a distinct remote operation, so the two
        /// replies can differ for the same object type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AttributeWSAttributeDescriptor[] getRequiredAttributeDescriptors(string token, string objectType) {
            object[] results = this.Invoke("getRequiredAttributeDescriptors", new object[] {
                        token,
                        objectType});
            // Cast to the descriptor array type; a null reply comes back as null.
            return ((AttributeWSAttributeDescriptor[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the required-descriptor query.
        /// </summary>
        public System.IAsyncResult BegingetRequiredAttributeDescriptors(string token, string objectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRequiredAttributeDescriptors", new object[] {
                        token,
                        objectType}, callback, asyncState);
        }
        
        /// <summary>
        /// End half; must receive the IAsyncResult from BegingetRequiredAttributeDescriptors.
        /// </summary>
        public AttributeWSAttributeDescriptor[] EndgetRequiredAttributeDescriptors(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AttributeWSAttributeDescriptor[])(results[0]));
        }
    }

    /// <summary>
    /// Asset proxy. It follows the same Invoke/BeginInvoke pattern as the attribute proxy but has
    /// its own binding, endpoint and request namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AssetWSAssetManagerService", Namespace="http://webservices.garsavel.com/")]
    public class AssetWSAssetManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Default endpoint for the asset service. Each proxy instance carries its own Url, so
        /// changing one does not affect the others.
        /// </summary>
        public AssetWSAssetManagerService() {
            this.Url = "http://localhost:8080/ws/services/AssetWSAssetManager";
        }
        
        /// <summary>
        /// Fetches a single asset by path, sending the token and path as the two RPC parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSAsset getAsset(string token, string path) {
            object[] results = this.Invoke("getAsset", new object[] {
                        token,
                        path});
            return ((AssetWSAsset)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous asset fetch; the path is captured in the argument array when the call
        /// starts.
        /// </summary>
        public System.IAsyncResult BegingetAsset(string token, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAsset", new object[] {
                        token,
                        path}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the asset from index 0 of the completed call, or rethrows its error.
        /// </summary>
        public AssetWSAsset EndgetAsset(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSAsset)(results[0]));
        }
        
        /// <summary>
        /// Requests the translation that links a source path to a target path. The two paths are
        /// sent source first, so their order in the array is significant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSAssetTranslation getAssetTranslation(string token, string sourcePath, string targetPath) {
            object[] results = this.Invoke("getAssetTranslation", new object[] {
                        token,
                        sourcePath,
                        targetPath});
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking translation lookup with the same argument order as the synchronous method.
        /// </summary>
        public System.IAsyncResult BegingetAssetTranslation(string token, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssetTranslation", new object[] {
                        token,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the translation result once the asynchronous call completes.
        /// </summary>
        public AssetWSAssetTranslation EndgetAssetTranslation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSAssetTranslation)(results[0]));
        }
    }

    /// <summary>
    /// Quote proxy. Object-typed operations take user, client, locale and project type objects; the
    /// underscored operations take the same values as plain strings.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="QuoteWSQuoteManagerService", Namespace="http://webservices.garsavel.com/")]
    public class QuoteWSQuoteManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Default endpoint for the quote service; override Url before use to target another host.
        /// </summary>
        public QuoteWSQuoteManagerService() {
            this.Url = "http://localhost:8080/ws/services/QuoteWSQuoteManager";
        }
        
        /// <summary>
        /// Creates a quote from structured objects. The ten values after the token are sent in
        /// exactly this order. dueDate is a value type and always has a value, while the arrays may
        /// carry several attached files, roots and target locales.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuote createQuote(string token, string name, string description, UserWSUser requestor, UserWSClient client, System.DateTime dueDate, string[] attachedFile, string[] aisRelativeRoots, UserWSLocale sourceLocale, UserWSLocale[] targetLocales) {
            // The array lists ten elements after the token in signature order. Dropping or
            // reordering one would shift every later parameter on the wire.
            object[] results = this.Invoke("createQuote", new object[] {
                        token,
                        name,
                        description,
                        requestor,
                        client,
                        dueDate,
                        attachedFile,
                        aisRelativeRoots,
                        sourceLocale,
                        targetLocales});
            return ((QuoteWSQuote)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of createQuote; the quote object is only obtainable through
        /// EndcreateQuote.
        /// </summary>
        public System.IAsyncResult BegincreateQuote(string token, string name, string description, UserWSUser requestor, UserWSClient client, System.DateTime dueDate, string[] attachedFile, string[] aisRelativeRoots, UserWSLocale sourceLocale, UserWSLocale[] targetLocales, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createQuote", new object[] {
                        token,
                        name,
                        description,
                        requestor,
                        client,
                        dueDate,
                        attachedFile,
                        aisRelativeRoots,
                        sourceLocale,
                        targetLocales}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the created quote and returns it from index 0.
        /// </summary>
        public QuoteWSQuote EndcreateQuote(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuote)(results[0]));
        }
        
        /// <summary>
        /// Distinct operation from createQuote: it adds a project type after client and has no
        /// source locale parameter, so its argument array differs in both content and position.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuote createQuote2(string token, string name, string description, UserWSUser requestor, UserWSClient client, WorkflowWSProjectType projectType, System.DateTime dueDate, string[] attachedFile, string[] aisRelativeRoots, UserWSLocale[] targetLocales) {
            // projectType sits between client and dueDate here, unlike createQuote, where dueDate
            // follows client directly.
            object[] results = this.Invoke("createQuote2", new object[] {
                        token,
                        name,
                        description,
                        requestor,
                        client,
                        projectType,
                        dueDate,
                        attachedFile,
                        aisRelativeRoots,
                        targetLocales});
            return ((QuoteWSQuote)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous createQuote2 with the same ten-argument ordering.
        /// </summary>
        public System.IAsyncResult BegincreateQuote2(string token, string name, string description, UserWSUser requestor, UserWSClient client, WorkflowWSProjectType projectType, System.DateTime dueDate, string[] attachedFile, string[] aisRelativeRoots, UserWSLocale[] targetLocales, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createQuote2", new object[] {
                        token,
                        name,
                        description,
                        requestor,
                        client,
                        projectType,
                        dueDate,
                        attachedFile,
                        aisRelativeRoots,
                        targetLocales}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the quote created by createQuote2 or rethrows its failure.
        /// </summary>
        public QuoteWSQuote EndcreateQuote2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuote)(results[0]));
        }
        
        /// <summary>
        /// String-based twin of createQuote2: requestor, client, project type and target locales
        /// are passed as strings instead of service objects, in the same positions.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuote createQuote2_(string token, string name, string description, string requestor, string client, string projectType, System.DateTime dueDate, string[] attachedFile, string[] aisRelativeRoots, string[] targetLocales) {
            // The underscored name selects this method's own metadata, so the values are
            // serialized as strings rather than as objects.
            object[] results = this.Invoke("createQuote2_", new object[] {
                        token,
                        name,
                        description,
                        requestor,
                        client,
                        projectType,
                        dueDate,
                        attachedFile,
                        aisRelativeRoots,
                        targetLocales});
            return ((QuoteWSQuote)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the string-based createQuote2_.
        /// </summary>
        public System.IAsyncResult BegincreateQuote2_(string token, string name, string description, string requestor, string client, string projectType, System.DateTime dueDate, string[] attachedFile, string[] aisRelativeRoots, string[] targetLocales, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createQuote2_", new object[] {
                        token,
                        name,
                        description,
                        requestor,
                        client,
                        projectType,
                        dueDate,
                        attachedFile,
                        aisRelativeRoots,
                        targetLocales}, callback, asyncState);
        }
        
        /// <summary>
        /// End half of createQuote2_; returns the created quote from index 0.
        /// </summary>
        public QuoteWSQuote EndcreateQuote2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuote)(results[0]));
        }
        
        /// <summary>
        /// String-based twin of createQuote: the same positions, including the source locale, but
        /// with identifiers as strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuote createQuote_(string token, string name, string description, string requestor, string client, System.DateTime dueDate, string[] attachedFile, string[] aisRelativeRoots, string sourceLocale, string[] targetLocales) {
            // The order matches createQuote, with sourceLocale just before targetLocales.
            object[] results = this.Invoke("createQuote_", new object[] {
                        token,
                        name,
                        description,
                        requestor,
                        client,
                        dueDate,
                        attachedFile,
                        aisRelativeRoots,
                        sourceLocale,
                        targetLocales});
            return ((QuoteWSQuote)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of createQuote_.
        /// </summary>
        public System.IAsyncResult BegincreateQuote_(string token, string name, string description, string requestor, string client, System.DateTime dueDate, string[] attachedFile, string[] aisRelativeRoots, string sourceLocale, string[] targetLocales, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createQuote_", new object[] {
                        token,
                        name,
                        description,
                        requestor,
                        client,
                        dueDate,
                        attachedFile,
                        aisRelativeRoots,
                        sourceLocale,
                        targetLocales}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the quote created by createQuote_.
        /// </summary>
        public QuoteWSQuote EndcreateQuote_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuote)(results[0]));
        }
        
        /// <summary>
        /// Retrieves a quote by its integer id; the id is boxed into the argument array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuote getQuote(string token, int id) {
            object[] results = this.Invoke("getQuote", new object[] {
                        token,
                        id});
            return ((QuoteWSQuote)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking quote lookup by id.
        /// </summary>
        public System.IAsyncResult BegingetQuote(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getQuote", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the quote for the completed lookup, or null if the reply carried none.
        /// </summary>
        public QuoteWSQuote EndgetQuote(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuote)(results[0]));
        }
        
        /// <summary>
        /// Takes only the token, so the argument array has a single element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuote[] getQuotes(string token) {
            // Only the token is passed, so the set of quotes returned is decided entirely by the
            // server.
            object[] results = this.Invoke("getQuotes", new object[] {
                        token});
            return ((QuoteWSQuote[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getQuotes.
        /// </summary>
        public System.IAsyncResult BegingetQuotes(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getQuotes", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the quote array from the completed call.
        /// </summary>
        public QuoteWSQuote[] EndgetQuotes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuote[])(results[0]));
        }
        
        /// <summary>
        /// Filters quotes by a project type object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuote[] getQuotesForProjectType(string token, WorkflowWSProjectType projectType) {
            object[] results = this.Invoke("getQuotesForProjectType", new object[] {
                        token,
                        projectType});
            return ((QuoteWSQuote[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the object-typed project filter.
        /// </summary>
        public System.IAsyncResult BegingetQuotesForProjectType(string token, WorkflowWSProjectType projectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getQuotesForProjectType", new object[] {
                        token,
                        projectType}, callback, asyncState);
        }
        
        /// <summary>
        /// End half; returns the filtered quote array.
        /// </summary>
        public QuoteWSQuote[] EndgetQuotesForProjectType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuote[])(results[0]));
        }
        
        /// <summary>
        /// Same filter, with the project type given as a string, sent as a separate operation under
        /// the underscored name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuote[] getQuotesForProjectType_(string token, string projectType) {
            object[] results = this.Invoke("getQuotesForProjectType_", new object[] {
                        token,
                        projectType});
            return ((QuoteWSQuote[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the string-typed project filter.
        /// </summary>
        public System.IAsyncResult BegingetQuotesForProjectType_(string token, string projectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getQuotesForProjectType_", new object[] {
                        token,
                        projectType}, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the string-typed filter.
        /// </summary>
        public QuoteWSQuote[] EndgetQuotesForProjectType_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuote[])(results[0]));
        }
    }

    /// <summary>
    /// Pricing proxy with a single operation that returns a numeric price.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CostmodelWSLocaleCostsService", Namespace="http://webservices.garsavel.com/")]
    public class CostmodelWSLocaleCostsService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Default endpoint for the locale-cost service.
        /// </summary>
        public CostmodelWSLocaleCostsService() {
            this.Url = "http://localhost:8080/ws/services/CostmodelWSLocaleCosts";
        }
        
        /// <summary>
        /// Sends a cost model and a scope range and receives a price. Unlike the other operations,
        /// the result is a value type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSLocaleCosts", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSLocaleCosts")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public double getFuzzyPrice(string token, CostmodelWSLocaleCosts wSLocaleCosts, ScopingWSScopeRange range) {
            object[] results = this.Invoke("getFuzzyPrice", new object[] {
                        token,
                        wSLocaleCosts,
                        range});
            // This is an unboxing cast: a null reply throws NullReferenceException, and any value
            // that is not a double throws InvalidCastException, rather than producing a default.
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous price request with the cost model and range in the same order as
        /// getFuzzyPrice.
        /// </summary>
        public System.IAsyncResult BegingetFuzzyPrice(string token, CostmodelWSLocaleCosts wSLocaleCosts, ScopingWSScopeRange range, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFuzzyPrice", new object[] {
                        token,
                        wSLocaleCosts,
                        range}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the price and unboxes it from index 0, so the same null and type rules apply
        /// as in getFuzzyPrice.
        /// </summary>
        public double EndgetFuzzyPrice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
    }
}
