/*
 * Turns a remote translation-memory SOAP service into ordinary C# calls by deriving from the
 * framework's SOAP HTTP client proxy. Every operation has three members: a blocking method that
 * packs its arguments into an object array and calls Invoke, a Begin method that starts the same
 * request through BeginInvoke, and an End method that finishes it through EndInvoke and casts the
 * first result slot. Most operations also have an underscore twin that sends plain strings (and,
 * for remove_, an integer id) instead of the typed memory, language, locale, entry and asset
 * objects, while still returning the same typed results. The class declares no fields of its own,
 * and settings such as Url live in the base class. A Begin call is completed only by passing its
 * IAsyncResult to the matching End method on the same instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Binds to the SOAP binding named TmWSTmService in the service's namespace.
    /// DebuggerStepThrough makes the debugger step over these members, and DesignerCategory("code")
    /// opens the class in the code view rather than as a component surface. The Begin methods carry
    /// no SoapRpcMethod attribute, so BeginInvoke takes the message shape from the attributed
    /// synchronous method of the same name. The string passed to Invoke or BeginInvoke must
    /// therefore always name one of the attributed methods in this class, or the call fails before
    /// anything is sent.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TmWSTmService", Namespace="http://webservices.garsavel.com/")]
    public class TmWSTmService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Only the endpoint is set here, and every other transport setting keeps the base class
        /// default. Url is a public property, so a caller can point this instance at another server
        /// after construction and before the first request.
        /// </summary>
        public TmWSTmService() {
            // Fixed default endpoint on the local host. A call made without reassigning Url goes
            // there, and if nothing is listening, Invoke raises a WebException rather than
            // returning.
            this.Url = "http://localhost:8080/ws/services/TmWSTm";
        }
        
        /// <summary>
        /// RPC style with an empty SOAPAction, and the request and response wrappers both go into
        /// the service's namespace. No element name is given, so the wire operation takes this
        /// method's own name, and renaming the method would change the message. apply sends a
        /// token, a TmWSTm and an AssetWSAssetTranslation, and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void apply(string token, TmWSTm wSTm, AssetWSAssetTranslation assetTranslation) {
            // Invoke serializes each array slot against the parameter at the same position in this
            // method, so the order token, wSTm, assetTranslation must match the signature. The
            // returned array is ignored because the operation is void, and a SOAP fault from the
            // server is raised as a SoapException.
            this.Invoke("apply", new object[] {
                        token,
                        wSTm,
                        assetTranslation});
        }
        
        /// <summary>
        /// Starts the apply request without blocking and returns at once. callback, if supplied,
        /// runs when the response arrives, and asyncState comes back unchanged through the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult Beginapply(string token, TmWSTm wSTm, AssetWSAssetTranslation assetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("apply", new object[] {
                        token,
                        wSTm,
                        assetTranslation}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the request started by Beginapply completes. It rethrows any fault or
        /// transport error from that request, so an asynchronous apply that is never ended has its
        /// failure go unnoticed.
        /// </summary>
        public void Endapply(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String form of apply. tm, sourcePath and targetPath travel as plain strings instead of
        /// the typed memory and asset-translation objects, so the caller must supply them in
        /// whatever string form the service accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void apply_(string token, string tm, string sourcePath, string targetPath) {
            // Four slots in the order token, tm, sourcePath, targetPath. Swapping sourcePath and
            // targetPath would still compile, because both are strings, but would send each in the
            // other's place.
            this.Invoke("apply_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath});
        }
        
        /// <summary>
        /// Same four strings as apply_, placed ahead of callback and asyncState. Only the first
        /// four go into the request.
        /// </summary>
        public System.IAsyncResult Beginapply_(string token, string tm, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("apply_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Beginapply_ and surfaces its errors. There is no value to return.
        /// </summary>
        public void Endapply_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// SoapElement names the response's return element result, and the deserializer maps it
        /// back to the int this method returns. The request carries a free-form query together with
        /// a source and target language.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteFreeform(string token, TmWSTm wSTm, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Five slots in the declared order: token, memory, query text, source language, target
            // language.
            object[] results = this.Invoke("deleteFreeform", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage});
            // results[0] holds the deserialized return value. Unboxing it to int throws a
            // NullReferenceException if the slot is null, and an InvalidCastException if it holds
            // anything other than a boxed int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Packs the same five arguments as deleteFreeform. The int result becomes available only
        /// through EnddeleteFreeform.
        /// </summary>
        public System.IAsyncResult BegindeleteFreeform(string token, TmWSTm wSTm, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteFreeform", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the pending request, then unboxes the first slot exactly as the blocking form
        /// does. This method does not itself check which Begin call produced asyncResult.
        /// </summary>
        public int EnddeleteFreeform(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same operation shape as deleteFreeform, but the memory and both languages are strings,
        /// so no typed objects need to be built before calling.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteFreeform_(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage) {
            // Each string goes into the slot matching its parameter. Two languages given in the
            // wrong order would still serialize without error.
            object[] results = this.Invoke("deleteFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage});
            // Same unboxing rule as the typed form: a null first slot throws instead of yielding
            // zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// String arguments for the deferred deleteFreeform_. The count arrives from
        /// EnddeleteFreeform_.
        /// </summary>
        public System.IAsyncResult BegindeleteFreeform_(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int from the finished deleteFreeform_ request, or throws whatever that
        /// request raised.
        /// </summary>
        public int EnddeleteFreeform_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Returns TmWSTmHit[], sending a search text together with a source and target language.
        /// Unlike the int operations, the array cast lets a null result through as a null array
        /// rather than an empty one.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookup(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Five slots, with searchText third, between the memory and the language pair.
            object[] results = this.Invoke("exactLookup", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // A null slot becomes a null array; any other type in the slot throws an
            // InvalidCastException.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of exactLookup. The hits are read later through EndexactLookup.
        /// </summary>
        public System.IAsyncResult BeginexactLookup(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookup", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the finished exactLookup result the same way as the blocking form, so callers may
        /// receive null as well as an empty array.
        /// </summary>
        public TmWSTmHit[] EndexactLookup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Differs from exactLookup in its inputs: an AssetWSAsset and a UserWSLocale replace the
        /// language pair, and maxResults is sent as an int. This proxy applies no bound to
        /// maxResults, so zero or negative values are sent as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookup2(string token, TmWSTm wSTm, string searchText, AssetWSAsset associatedAsset, UserWSLocale targetLocale, int maxResults) {
            // Six slots. associatedAsset and targetLocale sit between searchText and maxResults,
            // following the parameter order.
            object[] results = this.Invoke("exactLookup2", new object[] {
                        token,
                        wSTm,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults});
            // Result handling is the same as for the other hit lookups: the first slot is cast to
            // TmWSTmHit[].
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// All six request values come before callback and asyncState, and none of them is checked
        /// before sending.
        /// </summary>
        public System.IAsyncResult BeginexactLookup2(string token, TmWSTm wSTm, string searchText, AssetWSAsset associatedAsset, UserWSLocale targetLocale, int maxResults, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookup2", new object[] {
                        token,
                        wSTm,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends an exactLookup2 started on this instance and returns its hits.
        /// </summary>
        public TmWSTmHit[] EndexactLookup2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// String twin of exactLookup2. The memory, asset and locale become strings, while
        /// maxResults stays an int and the result stays typed as TmWSTmHit[].
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookup2_(string token, string wSTm, string searchText, string associatedAsset, string targetLocale, int maxResults) {
            // maxResults is boxed into the last slot and serialized as an integer, and the other
            // five slots are strings.
            object[] results = this.Invoke("exactLookup2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults});
            // The hits come back typed even though every identifying input was a string.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Deferred form of exactLookup2_ taking the same six values.
        /// </summary>
        public System.IAsyncResult BeginexactLookup2_(string token, string wSTm, string searchText, string associatedAsset, string targetLocale, int maxResults, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookup2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the hits from exactLookup2_ after the request completes.
        /// </summary>
        public TmWSTmHit[] EndexactLookup2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Same inputs and result type as exactLookup. Only the operation name sent to the service
        /// differs, so the two are interchangeable at compile time but not on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookupByTarget(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Operation name and argument order must stay in step with this method's signature for
            // the message to serialize.
            object[] results = this.Invoke("exactLookupByTarget", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // First slot cast to hits, with null passed through unchanged.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous exactLookupByTarget, with callback invoked on completion.
        /// </summary>
        public System.IAsyncResult BeginexactLookupByTarget(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookupByTarget", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns hits from exactLookupByTarget or rethrows its failure.
        /// </summary>
        public TmWSTmHit[] EndexactLookupByTarget(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// String-argument twin of exactLookupByTarget. The memory and languages are passed as
        /// text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookupByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            // Five string slots, with no client-side check of any of them.
            object[] results = this.Invoke("exactLookupByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // Same hit array cast as the typed form.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Starts exactLookupByTarget_ with its five strings.
        /// </summary>
        public System.IAsyncResult BeginexactLookupByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookupByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes exactLookupByTarget_ and returns its hits.
        /// </summary>
        public TmWSTmHit[] EndexactLookupByTarget_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Underscore twin of exactLookup. The memory and both languages are strings, and
        /// searchText is sent unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookup_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            // Argument order follows exactLookup, with only the types of the memory and languages
            // changed.
            object[] results = this.Invoke("exactLookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // Null in the first slot yields a null hit array.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Deferred exactLookup_, taking the same five strings.
        /// </summary>
        public System.IAsyncResult BeginexactLookup_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Result of exactLookup_, or the exception its request produced.
        /// </summary>
        public TmWSTmHit[] EndexactLookup_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Returns TmWSTmGroup[] for a given memory. Only the token and the memory are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup[] getAssociatedTmGroups(string token, TmWSTm wSTm) {
            // Two-slot request. Nothing besides the token and memory is serialized.
            object[] results = this.Invoke("getAssociatedTmGroups", new object[] {
                        token,
                        wSTm});
            // Casts to TmWSTmGroup[]. A null slot gives a null array, and a wrong type throws.
            return ((TmWSTmGroup[])(results[0]));
        }
        
        /// <summary>
        /// Starts getAssociatedTmGroups with just the token and memory.
        /// </summary>
        public System.IAsyncResult BegingetAssociatedTmGroups(string token, TmWSTm wSTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssociatedTmGroups", new object[] {
                        token,
                        wSTm}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the groups once the asynchronous request has finished.
        /// </summary>
        public TmWSTmGroup[] EndgetAssociatedTmGroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup[])(results[0]));
        }
        
        /// <summary>
        /// String twin of getAssociatedTmGroups. The memory is named by text, but the groups come
        /// back as typed objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup[] getAssociatedTmGroups_(string token, string wSTm) {
            // Token first and the memory string second, as in the typed form.
            object[] results = this.Invoke("getAssociatedTmGroups_", new object[] {
                        token,
                        wSTm});
            // Same TmWSTmGroup[] cast as the typed version.
            return ((TmWSTmGroup[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getAssociatedTmGroups_.
        /// </summary>
        public System.IAsyncResult BegingetAssociatedTmGroups_(string token, string wSTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssociatedTmGroups_", new object[] {
                        token,
                        wSTm}, callback, asyncState);
        }
        
        /// <summary>
        /// Group array from getAssociatedTmGroups_, or its rethrown error.
        /// </summary>
        public TmWSTmGroup[] EndgetAssociatedTmGroups_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup[])(results[0]));
        }
        
        /// <summary>
        /// Reads one named attribute of a memory as a string. Unlike most operations, this one has
        /// no underscore twin, so it always needs a typed TmWSTm.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, TmWSTm wSTm, string attributeName) {
            // attributeName is the third slot, after the token and the memory.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTm,
                        attributeName});
            // A null first slot yields a null string, and a value of any other type throws an
            // InvalidCastException.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts getAttribute. The value is read through EndgetAttribute.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, TmWSTm wSTm, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTm,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the attribute string from the finished request.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Takes one source language and returns an array of LinguisticWSLanguage for that memory.
        /// There is no target-language parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage[] getSourceTargetLanguages(string token, TmWSTm wSTm, LinguisticWSLanguage sourceLanguage) {
            // Three slots: token, memory, then sourceLanguage.
            object[] results = this.Invoke("getSourceTargetLanguages", new object[] {
                        token,
                        wSTm,
                        sourceLanguage});
            // Casts to LinguisticWSLanguage[], and a null slot passes through as null.
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        /// <summary>
        /// Deferred getSourceTargetLanguages with the same three inputs.
        /// </summary>
        public System.IAsyncResult BegingetSourceTargetLanguages(string token, TmWSTm wSTm, LinguisticWSLanguage sourceLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSourceTargetLanguages", new object[] {
                        token,
                        wSTm,
                        sourceLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Language array from the asynchronous call.
        /// </summary>
        public LinguisticWSLanguage[] EndgetSourceTargetLanguages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        /// <summary>
        /// The source language is given as a string here, yet the result is still a typed
        /// LinguisticWSLanguage array. A caller can send a string and get typed language objects
        /// back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage[] getSourceTargetLanguages_(string token, string wSTm, string sourceLanguage) {
            // Both the memory and sourceLanguage are strings in this request.
            object[] results = this.Invoke("getSourceTargetLanguages_", new object[] {
                        token,
                        wSTm,
                        sourceLanguage});
            // Same array cast as the typed form.
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        /// <summary>
        /// Starts getSourceTargetLanguages_.
        /// </summary>
        public System.IAsyncResult BegingetSourceTargetLanguages_(string token, string wSTm, string sourceLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSourceTargetLanguages_", new object[] {
                        token,
                        wSTm,
                        sourceLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getSourceTargetLanguages_ and returns the languages.
        /// </summary>
        public LinguisticWSLanguage[] EndgetSourceTargetLanguages_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        /// <summary>
        /// Returns the memory's entry count as an int. Only the token and memory are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getTmEntryCount(string token, TmWSTm wSTm) {
            // Two-slot request, like getAssociatedTmGroups.
            object[] results = this.Invoke("getTmEntryCount", new object[] {
                        token,
                        wSTm});
            // Unboxes the count. A null slot throws a NullReferenceException rather than reading
            // as zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getTmEntryCount.
        /// </summary>
        public System.IAsyncResult BegingetTmEntryCount(string token, TmWSTm wSTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTmEntryCount", new object[] {
                        token,
                        wSTm}, callback, asyncState);
        }
        
        /// <summary>
        /// The count is available only here, after the request completes.
        /// </summary>
        public int EndgetTmEntryCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// String twin of getTmEntryCount, with the memory given as text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getTmEntryCount_(string token, string wSTm) {
            // token and wSTm, both strings.
            object[] results = this.Invoke("getTmEntryCount_", new object[] {
                        token,
                        wSTm});
            // Same unboxing rule as the typed count.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts getTmEntryCount_.
        /// </summary>
        public System.IAsyncResult BegingetTmEntryCount_(string token, string wSTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTmEntryCount_", new object[] {
                        token,
                        wSTm}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the count from getTmEntryCount_, or throws its error.
        /// </summary>
        public int EndgetTmEntryCount_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Sends one source text and target text with their languages and returns a single
        /// TmWSTmEntry. No array is involved, so a null slot means a null entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry insert(string token, TmWSTm wSTm, string sourceText, string targetText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Six slots. sourceText precedes targetText, and both are strings, so swapping them
            // compiles but sends them reversed.
            object[] results = this.Invoke("insert", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage});
            // Casts the first slot to TmWSTmEntry, and a null slot becomes null.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Deferred insert with the same six values.
        /// </summary>
        public System.IAsyncResult Begininsert(string token, TmWSTm wSTm, string sourceText, string targetText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("insert", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the TmWSTmEntry from the finished insert.
        /// </summary>
        public TmWSTmEntry Endinsert(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Extends insert with prevSourceText, nextSourceText and an int sequenceNum, nine
        /// arguments in all. The position of each string in the array is the only thing that tells
        /// them apart on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry insert2(string token, TmWSTm wSTm, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Order is token, memory, source, target, previous, next, sequence number, source
            // language, target language. The four text strings sit next to each other, so a slip
            // in their order is easy to make and the compiler does not catch it.
            object[] results = this.Invoke("insert2", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage});
            // Single-entry result, cast the same way as insert.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// All nine request values are passed before callback and asyncState.
        /// </summary>
        public System.IAsyncResult Begininsert2(string token, TmWSTm wSTm, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("insert2", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes insert2 and returns the created entry.
        /// </summary>
        public TmWSTmEntry Endinsert2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// String twin of insert2. The memory and languages are strings, and sequenceNum stays an
        /// int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry insert2_(string token, string wSTm, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, string sourceLanguage, string targetLanguage) {
            // Same nine-slot order as insert2.
            object[] results = this.Invoke("insert2_", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage});
            // TmWSTmEntry cast of the first slot.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Starts insert2_ with its nine values.
        /// </summary>
        public System.IAsyncResult Begininsert2_(string token, string wSTm, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("insert2_", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the entry from insert2_.
        /// </summary>
        public TmWSTmEntry Endinsert2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Underscore twin of insert, taking the memory and languages as strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry insert_(string token, string wSTm, string sourceText, string targetText, string sourceLanguage, string targetLanguage) {
            // Six slots with the same order as insert.
            object[] results = this.Invoke("insert_", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage});
            // Result cast to a single TmWSTmEntry.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous insert_.
        /// </summary>
        public System.IAsyncResult Begininsert_(string token, string wSTm, string sourceText, string targetText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("insert_", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes insert_ and returns the entry.
        /// </summary>
        public TmWSTmEntry Endinsert_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// The basic hit lookup: search text plus a language pair, returning TmWSTmHit[]. lookup2
        /// adds a score floor and a doRepair flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookup(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Five slots, the same shape as exactLookup, which differs only in operation name.
            object[] results = this.Invoke("lookup", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // Hits cast from the first slot, and null stays null.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Starts lookup.
        /// </summary>
        public System.IAsyncResult Beginlookup(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookup", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the hits of the finished lookup.
        /// </summary>
        public TmWSTmHit[] Endlookup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Adds minimumScore as a double and doRepair as a bool, the only boolean in any request.
        /// The proxy checks neither, so any double, including negative or NaN, is serialized as
        /// given.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookup2(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, bool doRepair) {
            // minimumScore and doRepair are boxed into the last two slots, after both languages.
            object[] results = this.Invoke("lookup2", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore,
                        doRepair});
            // Same hit array cast as lookup.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Deferred lookup2, taking all seven request values.
        /// </summary>
        public System.IAsyncResult Beginlookup2(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, bool doRepair, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookup2", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore,
                        doRepair}, callback, asyncState);
        }
        
        /// <summary>
        /// Hits from the completed lookup2.
        /// </summary>
        public TmWSTmHit[] Endlookup2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// String twin of lookup2. minimumScore and doRepair keep their numeric and boolean types.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookup2_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, bool doRepair) {
            // Seven slots in lookup2's order.
            object[] results = this.Invoke("lookup2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore,
                        doRepair});
            // TmWSTmHit[] cast, with null passed through.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Starts lookup2_.
        /// </summary>
        public System.IAsyncResult Beginlookup2_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, bool doRepair, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookup2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore,
                        doRepair}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookup2_ and returns the hits.
        /// </summary>
        public TmWSTmHit[] Endlookup2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Same signature as lookup but a separate operation name. The request is identical apart
        /// from that name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupByTarget(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Five slots, ordered as in lookup.
            object[] results = this.Invoke("lookupByTarget", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // Hit array cast.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous lookupByTarget.
        /// </summary>
        public System.IAsyncResult BeginlookupByTarget(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupByTarget", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns hits from lookupByTarget.
        /// </summary>
        public TmWSTmHit[] EndlookupByTarget(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Adds a minimumScore double to lookupByTarget. Unlike lookup2, it has no doRepair flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupByTarget2(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore) {
            // minimumScore goes last, in the sixth slot.
            object[] results = this.Invoke("lookupByTarget2", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            // Hit array cast from the first slot.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Starts lookupByTarget2 with its six values.
        /// </summary>
        public System.IAsyncResult BeginlookupByTarget2(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupByTarget2", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Hits from the completed lookupByTarget2.
        /// </summary>
        public TmWSTmHit[] EndlookupByTarget2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// String twin of lookupByTarget2, with the score still a double.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupByTarget2_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore) {
            // Six slots in the typed form's order.
            object[] results = this.Invoke("lookupByTarget2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            // Same result cast.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Deferred lookupByTarget2_.
        /// </summary>
        public System.IAsyncResult BeginlookupByTarget2_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupByTarget2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookupByTarget2_.
        /// </summary>
        public TmWSTmHit[] EndlookupByTarget2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// String twin of lookupByTarget, with no score argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            // Five string slots.
            object[] results = this.Invoke("lookupByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // Hit array cast.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Starts lookupByTarget_.
        /// </summary>
        public System.IAsyncResult BeginlookupByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the hits from lookupByTarget_.
        /// </summary>
        public TmWSTmHit[] EndlookupByTarget_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Takes the search text with its neighbouring prevSourceText and nextSourceText and
        /// returns one TmWSTmEntry, not an array of hits. Its inputs mirror insert2 without the
        /// target text and sequence number.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry lookupICE(string token, TmWSTm wSTm, string searchText, string prevSourceText, string nextSourceText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Seven slots: token, memory, search text, previous, next, source language, target
            // language.
            object[] results = this.Invoke("lookupICE", new object[] {
                        token,
                        wSTm,
                        searchText,
                        prevSourceText,
                        nextSourceText,
                        sourceLanguage,
                        targetLanguage});
            // A single entry is cast from the first slot, so the caller may receive null.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous lookupICE with the same seven inputs.
        /// </summary>
        public System.IAsyncResult BeginlookupICE(string token, TmWSTm wSTm, string searchText, string prevSourceText, string nextSourceText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupICE", new object[] {
                        token,
                        wSTm,
                        searchText,
                        prevSourceText,
                        nextSourceText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the TmWSTmEntry from lookupICE.
        /// </summary>
        public TmWSTmEntry EndlookupICE(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// String twin of lookupICE.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry lookupICE_(string token, string wSTm, string searchText, string prevSourceText, string nextSourceText, string sourceLanguage, string targetLanguage) {
            // Same seven-slot order, with the memory and languages as strings.
            object[] results = this.Invoke("lookupICE_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        prevSourceText,
                        nextSourceText,
                        sourceLanguage,
                        targetLanguage});
            // Single-entry cast, identical to the typed form.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Starts lookupICE_.
        /// </summary>
        public System.IAsyncResult BeginlookupICE_(string token, string wSTm, string searchText, string prevSourceText, string nextSourceText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupICE_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        prevSourceText,
                        nextSourceText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookupICE_ and returns the entry.
        /// </summary>
        public TmWSTmEntry EndlookupICE_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Takes a minimumScore like lookupByTarget2 and returns hits. The score is passed through
        /// without checks.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupSubstring(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore) {
            // Six slots, with the score last.
            object[] results = this.Invoke("lookupSubstring", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            // Hit array cast.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Deferred lookupSubstring.
        /// </summary>
        public System.IAsyncResult BeginlookupSubstring(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupSubstring", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the hits from lookupSubstring.
        /// </summary>
        public TmWSTmHit[] EndlookupSubstring(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Same argument list as lookupSubstring under a different operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupSubstringByTarget(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore) {
            // Six slots, ordered as in lookupSubstring.
            object[] results = this.Invoke("lookupSubstringByTarget", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            // Hit array cast, with null passed through.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Starts lookupSubstringByTarget.
        /// </summary>
        public System.IAsyncResult BeginlookupSubstringByTarget(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupSubstringByTarget", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookupSubstringByTarget.
        /// </summary>
        public TmWSTmHit[] EndlookupSubstringByTarget(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// String twin of lookupSubstringByTarget, with the score kept as a double.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupSubstringByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore) {
            // Six slots.
            object[] results = this.Invoke("lookupSubstringByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            // Hit array cast.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous lookupSubstringByTarget_.
        /// </summary>
        public System.IAsyncResult BeginlookupSubstringByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupSubstringByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns its hits once done.
        /// </summary>
        public TmWSTmHit[] EndlookupSubstringByTarget_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// String twin of lookupSubstring.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupSubstring_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore) {
            // Same order as lookupSubstring, with the memory and languages as strings.
            object[] results = this.Invoke("lookupSubstring_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            // Hit array cast.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Starts lookupSubstring_.
        /// </summary>
        public System.IAsyncResult BeginlookupSubstring_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupSubstring_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookupSubstring_.
        /// </summary>
        public TmWSTmHit[] EndlookupSubstring_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// String twin of lookup, with five string arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookup_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            // Order: token, memory, search text, source language, target language.
            object[] results = this.Invoke("lookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // Hit array cast from the first slot.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Deferred lookup_.
        /// </summary>
        public System.IAsyncResult Beginlookup_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the hits of lookup_.
        /// </summary>
        public TmWSTmHit[] Endlookup_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Void operation taking an AssetWSAssetTranslation and a minMatchScore double. Like apply,
        /// it yields nothing to the caller, so completion without an exception is the only signal
        /// of success.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void preTranslate(string token, TmWSTm wSTm, AssetWSAssetTranslation assetTranslation, double minMatchScore) {
            // Four slots, with minMatchScore last. The response array is not read.
            this.Invoke("preTranslate", new object[] {
                        token,
                        wSTm,
                        assetTranslation,
                        minMatchScore});
        }
        
        /// <summary>
        /// Starts preTranslate. Failure shows up only when EndpreTranslate is called.
        /// </summary>
        public System.IAsyncResult BeginpreTranslate(string token, TmWSTm wSTm, AssetWSAssetTranslation assetTranslation, double minMatchScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("preTranslate", new object[] {
                        token,
                        wSTm,
                        assetTranslation,
                        minMatchScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for preTranslate and rethrows any error it raised.
        /// </summary>
        public void EndpreTranslate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String twin of preTranslate, taking the same tm, sourcePath and targetPath as apply_
        /// plus the score.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void preTranslate_(string token, string tm, string sourcePath, string targetPath, double minMatchScore) {
            // Five slots. The two path strings must not be swapped, since both are strings and the
            // compiler cannot tell them apart.
            this.Invoke("preTranslate_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath,
                        minMatchScore});
        }
        
        /// <summary>
        /// Deferred preTranslate_.
        /// </summary>
        public System.IAsyncResult BeginpreTranslate_(string token, string tm, string sourcePath, string targetPath, double minMatchScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("preTranslate_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath,
                        minMatchScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes preTranslate_. There is no value to return.
        /// </summary>
        public void EndpreTranslate_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends a whole TmWSTmEntry, such as one returned by insert or lookupICE, to the remove
        /// operation, and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void remove(string token, TmWSTm wSTm, TmWSTmEntry entry) {
            // Three slots: token, memory, entry.
            this.Invoke("remove", new object[] {
                        token,
                        wSTm,
                        entry});
        }
        
        /// <summary>
        /// Starts remove.
        /// </summary>
        public System.IAsyncResult Beginremove(string token, TmWSTm wSTm, TmWSTmEntry entry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove", new object[] {
                        token,
                        wSTm,
                        entry}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes remove and surfaces any SOAP fault.
        /// </summary>
        public void Endremove(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Unlike the other twins, this one swaps the entry object for an int entryId rather than a
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void remove_(string token, string tm, int entryId) {
            // entryId is boxed into the third slot and serialized as an integer.
            this.Invoke("remove_", new object[] {
                        token,
                        tm,
                        entryId});
        }
        
        /// <summary>
        /// Deferred remove_ with the integer id.
        /// </summary>
        public System.IAsyncResult Beginremove_(string token, string tm, int entryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove_", new object[] {
                        token,
                        tm,
                        entryId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes remove_.
        /// </summary>
        public void Endremove_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns TmWSTmEntry[] rather than hits, with a maxResults int as the last argument. The
        /// query and language pair are the same as in deleteFreeform.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry[] searchFreeform(string token, TmWSTm wSTm, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, int maxResults) {
            // Six slots: token, memory, query, source language, target language, maxResults.
            object[] results = this.Invoke("searchFreeform", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults});
            // Casts to an entry array, and null passes through as null.
            return ((TmWSTmEntry[])(results[0]));
        }
        
        /// <summary>
        /// Starts searchFreeform.
        /// </summary>
        public System.IAsyncResult BeginsearchFreeform(string token, TmWSTm wSTm, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, int maxResults, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("searchFreeform", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the entries from searchFreeform.
        /// </summary>
        public TmWSTmEntry[] EndsearchFreeform(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry[])(results[0]));
        }
        
        /// <summary>
        /// String twin of searchFreeform, keeping maxResults as an int and the result as typed
        /// entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry[] searchFreeform_(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage, int maxResults) {
            // Same six-slot order.
            object[] results = this.Invoke("searchFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults});
            // Entry array cast.
            return ((TmWSTmEntry[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous searchFreeform_.
        /// </summary>
        public System.IAsyncResult BeginsearchFreeform_(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage, int maxResults, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("searchFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes searchFreeform_.
        /// </summary>
        public TmWSTmEntry[] EndsearchFreeform_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry[])(results[0]));
        }
        
        /// <summary>
        /// Writes a name and value pair onto a memory. It is the counterpart of getAttribute,
        /// returns nothing and has no string twin.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void setAttribute(string token, TmWSTm wSTm, string attributeName, string attributeValue) {
            // attributeName comes before attributeValue. Both are strings, so reversing them would
            // compile.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSTm,
                        attributeName,
                        attributeValue});
        }
        
        /// <summary>
        /// Starts setAttribute.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(string token, TmWSTm wSTm, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTm,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setAttribute.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Like setAttribute, but the value parameter is attachedFile, sent as a string under the
        /// given name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void setFileAttribute(string token, TmWSTm wSTm, string name, string attachedFile) {
            // Four slots: token, memory, name, attachedFile.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTm,
                        name,
                        attachedFile});
        }
        
        /// <summary>
        /// Deferred setFileAttribute.
        /// </summary>
        public System.IAsyncResult BeginsetFileAttribute(string token, TmWSTm wSTm, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTm,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setFileAttribute.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends only the token and the TmWSTm object. Whatever the object holds at call time is
        /// what gets serialized.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void update(string token, TmWSTm wSTm) {
            // Two-slot void request.
            this.Invoke("update", new object[] {
                        token,
                        wSTm});
        }
        
        /// <summary>
        /// Starts update.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, TmWSTm wSTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSTm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes update and rethrows its errors.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same arguments as apply under a different operation name, with no result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void updateWithAsset(string token, TmWSTm wSTm, AssetWSAssetTranslation assetTranslation) {
            // Three slots: token, memory, asset translation.
            this.Invoke("updateWithAsset", new object[] {
                        token,
                        wSTm,
                        assetTranslation});
        }
        
        /// <summary>
        /// Deferred updateWithAsset.
        /// </summary>
        public System.IAsyncResult BeginupdateWithAsset(string token, TmWSTm wSTm, AssetWSAssetTranslation assetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateWithAsset", new object[] {
                        token,
                        wSTm,
                        assetTranslation}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes updateWithAsset.
        /// </summary>
        public void EndupdateWithAsset(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String twin of updateWithAsset, taking the same tm, sourcePath and targetPath strings as
        /// apply_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void updateWithAsset_(string token, string tm, string sourcePath, string targetPath) {
            // Four string slots in the order token, tm, sourcePath, targetPath.
            this.Invoke("updateWithAsset_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath});
        }
        
        /// <summary>
        /// Starts updateWithAsset_.
        /// </summary>
        public System.IAsyncResult BeginupdateWithAsset_(string token, string tm, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateWithAsset_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes updateWithAsset_ and rethrows any error from its request.
        /// </summary>
        public void EndupdateWithAsset_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
