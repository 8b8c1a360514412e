/*
 * Wraps the SOAP RPC operations of a remote service so callers can invoke them as ordinary
 * methods, using the SoapHttpClientProtocol base class for the HTTP and XML work. Each operation
 * has three methods: a blocking call built on Invoke, a Begin method built on BeginInvoke, and an
 * End method built on EndInvoke. Every call packs its arguments, in declaration order, into an
 * object array, and the base class serializes them to the endpoint held in Url. Where a result
 * exists, it is read from element zero of the returned array and cast to the declared type. The
 * only shared state is the Url set at construction, so an instance must be built with a working
 * address before any call. For an asynchronous call, Begin is called first and End is then called
 * with the IAsyncResult that Begin returned.
 */
namespace Com.Garsavel.Webservices.Client.Tm
{
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSTmBinding", Namespace="http://tm.server.webservices.garsavel.com.wsdl/WSTmBinding/")]
    public class WSTmService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// No parameterless constructor is declared, so every instance must be given an endpoint
        /// address when it is created.
        /// </summary>
        public WSTmService(string url)
        {
            // Url is the base-class property the SOAP requests are posted to, and every method
            // below reads it on each call. An unusable address only fails at the first call.
            this.Url = url;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmHit[] lookup(WSTm wSTm, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage) {
            // Invoke uses the operation name and the array's positional order to serialize the
            // request, so the array order must match the parameter order of this method. Here that
            // gives four elements, with wSTm at index 0 and targetLanguage at index 3. Faults
            // returned by the server come back as exceptions from this call.
            object[] results = this.Invoke("lookup", new object[] {
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // The response's return value is always at index 0. The cast succeeds for an array or
            // a null, and throws if the deserialized value has any other type.
            return ((WSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginlookup(WSTm wSTm, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            // This starts the same "lookup" request without blocking. The callback and asyncState
            // are handed to the base class, and the returned IAsyncResult is what Endlookup needs
            // later.
            return this.BeginInvoke("lookup", new object[] {
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSTmHit[] Endlookup(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request has not finished yet, and it rethrows any error the
            // request raised. It must be given the IAsyncResult from Beginlookup and not one from
            // a different operation, or the result will not match the cast below.
            object[] results = this.EndInvoke(asyncResult);
            // This reads the return value at index 0, in the same way as the synchronous lookup.
            return ((WSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmEntry[] searchFreeform(WSTm wSTm, string freeformQuery, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, int maxResults) {
            // This builds a five-element array, with maxResults last as a boxed int. The order
            // must match the parameter order, because Invoke binds the values to parameters by
            // position.
            object[] results = this.Invoke("searchFreeform", new object[] {
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults});
            // The result is cast to an entry array and not a hit array, so this operation returns
            // WSTmEntry objects rather than WSTmHit objects.
            return ((WSTmEntry[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsearchFreeform(WSTm wSTm, string freeformQuery, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, int maxResults, System.AsyncCallback callback, object asyncState) {
            // This is the non-blocking form of searchFreeform, with the same five arguments in the
            // same order. Pair it with EndsearchFreeform.
            return this.BeginInvoke("searchFreeform", new object[] {
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSTmEntry[] EndsearchFreeform(System.IAsyncResult asyncResult) {
            // This blocks until the reply arrives, and rethrows any failure from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmEntry[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmHit[] exactLookup(WSTm wSTm, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage) {
            // The array has the same four-argument shape as lookup, but the operation name is
            // "exactLookup", so the service runs a different operation on identical inputs.
            object[] results = this.Invoke("exactLookup", new object[] {
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            return ((WSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginexactLookup(WSTm wSTm, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            // This starts exactLookup asynchronously. The IAsyncResult it returns must go to
            // EndexactLookup.
            return this.BeginInvoke("exactLookup", new object[] {
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSTmHit[] EndexactLookup(System.IAsyncResult asyncResult) {
            // This collects the completed exactLookup response, and rethrows any error the request
            // raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmHit[] lookupByTarget(WSTm wSTm, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore) {
            // This sends minimumScore as the fifth element, unchanged as a double. The client
            // never checks its range, so any value, including a negative one, reaches the service
            // as given.
            object[] results = this.Invoke("lookupByTarget", new object[] {
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            // The hit array returned by the service is passed straight through, with no filtering
            // by score on this side.
            return ((WSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlookupByTarget(WSTm wSTm, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            // This is the asynchronous form of the five-argument lookupByTarget. Note that the
            // four-argument overload has its own Begin and End methods, named with a trailing 2.
            return this.BeginInvoke("lookupByTarget", new object[] {
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSTmHit[] EndlookupByTarget(System.IAsyncResult asyncResult) {
            // This finishes a call begun with BeginlookupByTarget, and must not be used for one
            // started with BeginlookupByTarget2.
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void update(WSTm wSTm) {
            // The return value of Invoke is discarded, because this operation declares no result.
            // Success is known only because no exception was thrown.
            this.Invoke("update", new object[] {
                        wSTm});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdate(WSTm wSTm, System.AsyncCallback callback, object asyncState) {
            // This starts the one-argument update. The two-argument overload uses Beginupdate2
            // instead.
            return this.BeginInvoke("update", new object[] {
                        wSTm}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endupdate(System.IAsyncResult asyncResult) {
            // No value is returned, but EndInvoke is still needed to complete the call and surface
            // any error the request raised.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void apply(WSTm wSTm, Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation assetTranslation) {
            // This sends the two arguments in parameter order and produces no return value. Any
            // failure on the service side arrives here as an exception.
            this.Invoke("apply", new object[] {
                        wSTm,
                        assetTranslation});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginapply(WSTm wSTm, Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation assetTranslation, System.AsyncCallback callback, object asyncState) {
            // This starts apply asynchronously, and Endapply must later be called with the
            // returned IAsyncResult.
            return this.BeginInvoke("apply", new object[] {
                        wSTm,
                        assetTranslation}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endapply(System.IAsyncResult asyncResult) {
            // This completes apply and rethrows any error. It has no value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setAttribute(WSTm wSTm, string attributeName, string attributeValue) {
            // The attribute name and value are sent as given, with no checks on the client side,
            // so null or empty strings go to the service unchanged.
            this.Invoke("setAttribute", new object[] {
                        wSTm,
                        attributeName,
                        attributeValue});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetAttribute(WSTm wSTm, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            // This is the non-blocking form of setAttribute, with the same three arguments in the
            // same order.
            return this.BeginInvoke("setAttribute", new object[] {
                        wSTm,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            // This completes setAttribute. Calling it is the only way to learn whether the remote
            // call failed.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getTmEntryCount(WSTm wSTm) {
            // The array holds only the target object, because the operation takes no other input.
            object[] results = this.Invoke("getTmEntryCount", new object[] {
                        wSTm});
            // This unboxes the result to int. If the response held no value, or a value that is
            // not an int, the unboxing throws instead of returning 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTmEntryCount(WSTm wSTm, System.AsyncCallback callback, object asyncState) {
            // This starts getTmEntryCount asynchronously. The count is only available through
            // EndgetTmEntryCount.
            return this.BeginInvoke("getTmEntryCount", new object[] {
                        wSTm}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetTmEntryCount(System.IAsyncResult asyncResult) {
            // This waits for, or collects, the completed response, and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // The same unboxing applies here as in the synchronous method, so a missing value
            // throws rather than yielding 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="lookup2")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmHit[] lookup(WSTm wSTm, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore, bool doRepair) {
            // The MessageName "lookup2" tells this overload apart from the four-argument lookup.
            // The base class finds the operation's metadata by that name, so the string passed
            // here must stay equal to the MessageName. Using "lookup" would select the other
            // overload's signature. The six elements end with minimumScore and then doRepair,
            // boxed as a double and a bool.
            object[] results = this.Invoke("lookup2", new object[] {
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore,
                        doRepair});
            // This returns the hit array at index 0, the same shape as every other lookup variant.
            return ((WSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginlookup2(WSTm wSTm, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore, bool doRepair, System.AsyncCallback callback, object asyncState) {
            // This starts the six-argument overload. The method is named Beginlookup2 because the
            // name Beginlookup is already taken by the four-argument form.
            return this.BeginInvoke("lookup2", new object[] {
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore,
                        doRepair}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSTmHit[] Endlookup2(System.IAsyncResult asyncResult) {
            // This must be given the IAsyncResult from Beginlookup2, so that the response is read
            // against the lookup2 metadata.
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmEntry insert(WSTm wSTm, string sourceText, string targetText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage) {
            // The five elements are ordered wSTm, sourceText, targetText, sourceLanguage,
            // targetLanguage. This differs from the lookup calls, where the languages follow right
            // after a single text.
            object[] results = this.Invoke("insert", new object[] {
                        wSTm,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage});
            // A single entry, not an array, is returned. It is cast the same way, so a null from
            // the service passes through as null.
            return ((WSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begininsert(WSTm wSTm, string sourceText, string targetText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            // This is the asynchronous form of the five-argument insert. The eight-argument
            // overload uses Begininsert2.
            return this.BeginInvoke("insert", new object[] {
                        wSTm,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSTmEntry Endinsert(System.IAsyncResult asyncResult) {
            // This finishes a call started with Begininsert and rethrows any error the request
            // raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(WSTm wSTm, string attributeName) {
            // The array holds two elements: the target object and the attribute name.
            object[] results = this.Invoke("getAttribute", new object[] {
                        wSTm,
                        attributeName});
            // The value comes back as a string. Nothing on the client side turns an absent value
            // into an empty string, so callers may receive null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAttribute(WSTm wSTm, string attributeName, System.AsyncCallback callback, object asyncState) {
            // This starts getAttribute without blocking. Pair it with EndgetAttribute.
            return this.BeginInvoke("getAttribute", new object[] {
                        wSTm,
                        attributeName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            // This collects the getAttribute response, and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void remove(WSTm wSTm, WSTmEntry entry) {
            // The entry object is serialized and sent in full as the second argument, and the call
            // returns nothing.
            this.Invoke("remove", new object[] {
                        wSTm,
                        entry});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginremove(WSTm wSTm, WSTmEntry entry, System.AsyncCallback callback, object asyncState) {
            // This is the asynchronous form of remove. Endremove must follow it to finish the
            // call.
            return this.BeginInvoke("remove", new object[] {
                        wSTm,
                        entry}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endremove(System.IAsyncResult asyncResult) {
            // This completes remove. It has no result, but any error is rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void preTranslate(WSTm wSTm, Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation assetTranslation, double minMatchScore) {
            // minMatchScore is sent as the third element, unchanged as a double. No result comes
            // back, and any failure is raised as an exception.
            this.Invoke("preTranslate", new object[] {
                        wSTm,
                        assetTranslation,
                        minMatchScore});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpreTranslate(WSTm wSTm, Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation assetTranslation, double minMatchScore, System.AsyncCallback callback, object asyncState) {
            // This starts preTranslate asynchronously, with the same three arguments in the same
            // order.
            return this.BeginInvoke("preTranslate", new object[] {
                        wSTm,
                        assetTranslation,
                        minMatchScore}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndpreTranslate(System.IAsyncResult asyncResult) {
            // This completes preTranslate and rethrows any error the request raised.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[] getSourceTargetLanguages(WSTm wSTm, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage) {
            // Only one language is sent here. The reply is a language array and not hits or
            // entries.
            object[] results = this.Invoke("getSourceTargetLanguages", new object[] {
                        wSTm,
                        sourceLanguage});
            // This casts element 0 to a WSLanguage array, and a null result passes through as
            // null.
            return ((Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSourceTargetLanguages(WSTm wSTm, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, System.AsyncCallback callback, object asyncState) {
            // This starts getSourceTargetLanguages. Pair it with EndgetSourceTargetLanguages.
            return this.BeginInvoke("getSourceTargetLanguages", new object[] {
                        wSTm,
                        sourceLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[] EndgetSourceTargetLanguages(System.IAsyncResult asyncResult) {
            // This collects the completed response, and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="lookupByTarget2")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmHit[] lookupByTarget(WSTm wSTm, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage) {
            // The MessageName "lookupByTarget2" separates this four-argument overload from the
            // five-argument lookupByTarget. That name must match the string passed to Invoke here.
            // No minimumScore is sent in this form.
            object[] results = this.Invoke("lookupByTarget2", new object[] {
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // This returns the hit array at index 0, with no client-side processing.
            return ((WSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlookupByTarget2(WSTm wSTm, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            // This is the asynchronous form of the four-argument lookupByTarget, named with a
            // trailing 2 to avoid a clash with BeginlookupByTarget.
            return this.BeginInvoke("lookupByTarget2", new object[] {
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSTmHit[] EndlookupByTarget2(System.IAsyncResult asyncResult) {
            // This must receive the IAsyncResult from BeginlookupByTarget2 and not from
            // BeginlookupByTarget.
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmGroup[] getAssociatedTmGroups(WSTm wSTm) {
            // The only argument is the target object itself.
            object[] results = this.Invoke("getAssociatedTmGroups", new object[] {
                        wSTm});
            // This casts the result to a WSTmGroup array, and null passes through unchanged.
            return ((WSTmGroup[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAssociatedTmGroups(WSTm wSTm, System.AsyncCallback callback, object asyncState) {
            // This starts getAssociatedTmGroups asynchronously. Pair it with
            // EndgetAssociatedTmGroups.
            return this.BeginInvoke("getAssociatedTmGroups", new object[] {
                        wSTm}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSTmGroup[] EndgetAssociatedTmGroups(System.IAsyncResult asyncResult) {
            // This collects the completed response, and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmGroup[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmHit[] exactLookupByTarget(WSTm wSTm, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage) {
            // The argument shape is the same as exactLookup, but the request goes to the
            // "exactLookupByTarget" operation.
            object[] results = this.Invoke("exactLookupByTarget", new object[] {
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // The hit array is returned as received.
            return ((WSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginexactLookupByTarget(WSTm wSTm, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            // This is the non-blocking form of exactLookupByTarget.
            return this.BeginInvoke("exactLookupByTarget", new object[] {
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSTmHit[] EndexactLookupByTarget(System.IAsyncResult asyncResult) {
            // This finishes exactLookupByTarget and rethrows any error the request raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmHit[] lookupSubstringByTarget(WSTm wSTm, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore) {
            // This takes the same five arguments as lookupByTarget, including a minimumScore
            // double, but names the "lookupSubstringByTarget" operation.
            object[] results = this.Invoke("lookupSubstringByTarget", new object[] {
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            // The hit array at index 0 is returned unchanged.
            return ((WSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlookupSubstringByTarget(WSTm wSTm, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            // This starts lookupSubstringByTarget asynchronously. The returned IAsyncResult goes
            // to EndlookupSubstringByTarget.
            return this.BeginInvoke("lookupSubstringByTarget", new object[] {
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSTmHit[] EndlookupSubstringByTarget(System.IAsyncResult asyncResult) {
            // This collects the completed response, and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteFreeform(WSTm wSTm, string freeformQuery, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage) {
            // This sends the query and both languages. The reply is a single int and not an array.
            object[] results = this.Invoke("deleteFreeform", new object[] {
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage});
            // This unboxes the int at index 0. If the response carries no value, the unboxing
            // throws instead of returning 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteFreeform(WSTm wSTm, string freeformQuery, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            // This is the asynchronous form of deleteFreeform, with four arguments in the same
            // order.
            return this.BeginInvoke("deleteFreeform", new object[] {
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteFreeform(System.IAsyncResult asyncResult) {
            // This completes deleteFreeform and rethrows any error before the result is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="update2")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void update(WSTm wSTm, Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation assetTranslation) {
            // The MessageName "update2" separates this overload from the one-argument update, and
            // that name is what is passed to Invoke. The asset translation is sent second, and
            // nothing is returned.
            this.Invoke("update2", new object[] {
                        wSTm,
                        assetTranslation});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdate2(WSTm wSTm, Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation assetTranslation, System.AsyncCallback callback, object asyncState) {
            // This starts the two-argument update. It must be paired with Endupdate2, not
            // Endupdate.
            return this.BeginInvoke("update2", new object[] {
                        wSTm,
                        assetTranslation}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endupdate2(System.IAsyncResult asyncResult) {
            // This completes update2. It has no result, but any error is rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmHit[] lookupSubstring(WSTm wSTm, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore) {
            // This has the same argument shape as lookupByTarget with a score, but the operation
            // name is "lookupSubstring".
            object[] results = this.Invoke("lookupSubstring", new object[] {
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            // The hit array at index 0 is returned as received.
            return ((WSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlookupSubstring(WSTm wSTm, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            // This starts lookupSubstring without blocking. Pair it with EndlookupSubstring.
            return this.BeginInvoke("lookupSubstring", new object[] {
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSTmHit[] EndlookupSubstring(System.IAsyncResult asyncResult) {
            // This collects the completed response, and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="insert2")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmEntry insert(WSTm wSTm, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage) {
            // The MessageName "insert2" separates this eight-argument overload from the
            // five-argument insert. The array order is wSTm, sourceText, targetText,
            // prevSourceText, nextSourceText, sequenceNum, sourceLanguage, targetLanguage.
            // Swapping any two strings would not be caught at compile time and would send values
            // to the wrong parameters.
            object[] results = this.Invoke("insert2", new object[] {
                        wSTm,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage});
            // This returns the single created entry, cast from index 0.
            return ((WSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begininsert2(WSTm wSTm, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            // This is the asynchronous form of insert2, with the same eight arguments in the same
            // order.
            return this.BeginInvoke("insert2", new object[] {
                        wSTm,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSTmEntry Endinsert2(System.IAsyncResult asyncResult) {
            // This must be given the IAsyncResult from Begininsert2, so that the reply is read
            // against the insert2 metadata.
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
        [System.Web.Services.WebMethodAttribute(MessageName="exactLookup2")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmHit[] exactLookup(WSTm wSTm, string searchText, Com.Garsavel.Webservices.Client.Asset.WSAsset associatedAsset, Com.Garsavel.Webservices.Client.User.WSLocale targetLocale, int maxResults) {
            // Unlike the other exactLookup, this overload sends an asset and a locale instead of
            // two languages, plus a maxResults int. The MessageName "exactLookup2" is what tells
            // the overloads apart for Invoke, so the two strings must stay equal.
            object[] results = this.Invoke("exactLookup2", new object[] {
                        wSTm,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults});
            // This returns the hit array from index 0. How many items come back is decided by the
            // service, not checked here against maxResults.
            return ((WSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginexactLookup2(WSTm wSTm, string searchText, Com.Garsavel.Webservices.Client.Asset.WSAsset associatedAsset, Com.Garsavel.Webservices.Client.User.WSLocale targetLocale, int maxResults, System.AsyncCallback callback, object asyncState) {
            // This starts exactLookup2 asynchronously, with five arguments in the same order as
            // the synchronous form.
            return this.BeginInvoke("exactLookup2", new object[] {
                        wSTm,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSTmHit[] EndexactLookup2(System.IAsyncResult asyncResult) {
            // This completes exactLookup2 and rethrows any error from the request before the cast
            // below.
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmHit[])(results[0]));
        }
    }
}
