/*
 * Gives client code a synchronous call and a Begin/End asynchronous pair for each operation of a
 * remote SOAP service that works on WSTmGroup objects. Every call takes the same path. The
 * arguments are packed, in parameter order, into an object array and passed under an operation
 * name to the SoapHttpClientProtocol base class, which sends them as an RPC-style SOAP request to
 * the URL given at construction. The first element of the returned array is then cast to the
 * declared return type. Overloaded C# methods reach separate wire operations through numbered
 * message names such as lookup2 or insert2, and the instance keeps no state of its own beyond what
 * the base class holds, chiefly Url.
 */
namespace Com.Garsavel.Webservices.Client.Tm {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The debugger steps over every member of this class instead of into it. The binding attribute
    /// ties the class to one named WSDL binding, and each method below declares its own RPC request
    /// and response namespaces on top of it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSTmGroupBinding", Namespace="http://tm.server.webservices.garsavel.com.wsdl/WSTmGroupBinding/")]
    public class WSTmGroupService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// There is no default endpoint, so url is required and every call goes to it. Url is a
        /// base class property, so changing it later redirects only the calls made after the
        /// change.
        /// </summary>
        public WSTmGroupService(string url) {
            this.Url = url;
        }
        
        /// <summary>
        /// The empty first argument is the SOAPAction header value. In RPC style the arguments are
        /// wrapped in an element named after the operation, and the return attribute names the
        /// response part result, which is deserialized into results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmEntry[] searchFreeform(WSTmGroup wSTmGroup, string freeformQuery, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, int maxResults) {
            // The base class looks this method up by the operation name and serializes the array
            // against its parameter list. Adding, removing or reordering a parameter therefore
            // means changing this array and the one in BeginsearchFreeform the same way.
            object[] results = this.Invoke("searchFreeform", new object[] {
                        wSTmGroup,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults});
            // Index 0 holds the return value. If the response carries the result as nil, the cast
            // yields null rather than an empty array, so callers may need to check for both.
            return ((WSTmEntry[])(results[0]));
        }
        
        /// <summary>
        /// Sends the same five values without blocking. callback runs once the response has
        /// arrived, and asyncState is handed back through the IAsyncResult's AsyncState property.
        /// </summary>
        public System.IAsyncResult BeginsearchFreeform(WSTmGroup wSTmGroup, string freeformQuery, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, int maxResults, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("searchFreeform", new object[] {
                        wSTmGroup,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults}, callback, asyncState);
        }
        
        /// <summary>
        /// asyncResult must be the object that BeginsearchFreeform returned. EndInvoke waits for
        /// completion and rethrows any SOAP fault or transport error that occurred, so exceptions
        /// show up here and not in the Begin call.
        /// </summary>
        public WSTmEntry[] EndsearchFreeform(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmEntry[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmHit[] exactLookup(WSTmGroup wSTmGroup, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage) {
            // Goes out under the plain name exactLookup with two languages and no result limit.
            // The five-argument overload further down is a separate operation, exactLookup2, which
            // takes an asset and a locale instead.
            object[] results = this.Invoke("exactLookup", new object[] {
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // Each WSTmHit in the array is a new object built from the response XML.
            return ((WSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Argument order matches exactLookup, so both paths produce the same request.
        /// </summary>
        public System.IAsyncResult BeginexactLookup(WSTmGroup wSTmGroup, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookup", new object[] {
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this exactly once per BeginexactLookup. Until it runs, any error from the call
        /// stays unobserved.
        /// </summary>
        public WSTmHit[] EndexactLookup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmHit[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setAttribute(WSTmGroup wSTmGroup, string attributeName, string attributeValue) {
            // The result array is dropped because the operation has no return value. An exception
            // from Invoke is the only failure signal the caller receives.
            this.Invoke("setAttribute", new object[] {
                        wSTmGroup,
                        attributeName,
                        attributeValue});
        }
        
        /// <summary>
        /// Same three values and order as setAttribute; the callback only signals completion.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(WSTmGroup wSTmGroup, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        wSTmGroup,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Needed even though nothing is returned: it waits for the call and raises any fault that
        /// would otherwise go unnoticed.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmEntry insert(WSTmGroup wSTmGroup, string sourceText, string targetText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage) {
            // The texts go as plain strings next to their languages, in the order source text,
            // target text, source language, target language. Swapping the two string arguments at
            // a call site still compiles but sends the texts reversed.
            object[] results = this.Invoke("insert", new object[] {
                        wSTmGroup,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage});
            // The returned WSTmEntry is deserialized from the response and shares no reference
            // with any argument.
            return ((WSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Mirrors the five-value array in insert; keep both in step.
        /// </summary>
        public System.IAsyncResult Begininsert(WSTmGroup wSTmGroup, string sourceText, string targetText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("insert", new object[] {
                        wSTmGroup,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Produces the same single WSTmEntry that insert returns, once the asynchronous call has
        /// finished.
        /// </summary>
        public WSTmEntry Endinsert(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmEntry)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void remove(WSTmGroup wSTmGroup, WSTmEntry entry) {
            // The whole entry is serialized and sent by value, so the server decides which stored
            // entry it matches. Nothing comes back apart from a possible fault.
            this.Invoke("remove", new object[] {
                        wSTmGroup,
                        entry});
        }
        
        /// <summary>
        /// Both values are sent in the same order as remove.
        /// </summary>
        public System.IAsyncResult Beginremove(WSTmGroup wSTmGroup, WSTmEntry entry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove", new object[] {
                        wSTmGroup,
                        entry}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Beginremove and surfaces its errors.
        /// </summary>
        public void Endremove(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmHit[] exactLookupByTarget(WSTmGroup wSTmGroup, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage) {
            // Has exactly the same argument shape as exactLookup and differs only in the operation
            // name sent on the wire.
            object[] results = this.Invoke("exactLookupByTarget", new object[] {
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // Cast the same way as exactLookup's result; a nil response gives null.
            return ((WSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// The four values go out under the operation name exactLookupByTarget.
        /// </summary>
        public System.IAsyncResult BeginexactLookupByTarget(WSTmGroup wSTmGroup, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookupByTarget", new object[] {
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Requires the IAsyncResult from BeginexactLookupByTarget, not one from another Begin
        /// method.
        /// </summary>
        public WSTmHit[] EndexactLookupByTarget(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmHit[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmGroup setWriteTM(WSTmGroup wSTmGroup, WSTm tm) {
            // The group argument is serialized by value, so the caller's wSTmGroup object is not
            // touched. The state sent back by the server exists only in the WSTmGroup this method
            // returns.
            object[] results = this.Invoke("setWriteTM", new object[] {
                        wSTmGroup,
                        tm});
            // Keep using this returned group; the argument object is left unchanged.
            return ((WSTmGroup)(results[0]));
        }
        
        /// <summary>
        /// Sends the group and tm in the same order as setWriteTM.
        /// </summary>
        public System.IAsyncResult BeginsetWriteTM(WSTmGroup wSTmGroup, WSTm tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setWriteTM", new object[] {
                        wSTmGroup,
                        tm}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a fresh WSTmGroup, as setWriteTM does.
        /// </summary>
        public WSTmGroup EndsetWriteTM(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmGroup)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteFreeform(WSTmGroup wSTmGroup, string freeformQuery, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage) {
            // The four values mirror exactLookup's shape, with freeformQuery in place of
            // searchText.
            object[] results = this.Invoke("deleteFreeform", new object[] {
                        wSTmGroup,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage});
            // Unboxing with (int) requires results[0] to hold a boxed int. A nil or missing value
            // throws here instead of reading as zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The async form of deleteFreeform, using the same argument order.
        /// </summary>
        public System.IAsyncResult BegindeleteFreeform(WSTmGroup wSTmGroup, string freeformQuery, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteFreeform", new object[] {
                        wSTmGroup,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the int in the same way and with the same requirement as deleteFreeform.
        /// </summary>
        public int EnddeleteFreeform(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmGroup addTM(WSTmGroup wSTmGroup, WSTm tm) {
            // Like setWriteTM, this sends the group by value and returns a separate WSTmGroup
            // built from the response.
            object[] results = this.Invoke("addTM", new object[] {
                        wSTmGroup,
                        tm});
            // Any change shows up only in this returned object.
            return ((WSTmGroup)(results[0]));
        }
        
        /// <summary>
        /// Same two-value array as addTM.
        /// </summary>
        public System.IAsyncResult BeginaddTM(WSTmGroup wSTmGroup, WSTm tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTM", new object[] {
                        wSTmGroup,
                        tm}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a new WSTmGroup instance, as addTM does.
        /// </summary>
        public WSTmGroup EndaddTM(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmGroup)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmHit[] lookup(WSTmGroup wSTmGroup, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage) {
            // This four-argument form is sent as lookup with no score threshold. The six-argument
            // overload, which adds minimumScore and doRepair, is sent as lookup2.
            object[] results = this.Invoke("lookup", new object[] {
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // A nil reply becomes null; otherwise each element is a new WSTmHit.
            return ((WSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Starts lookup with its four values.
        /// </summary>
        public System.IAsyncResult Beginlookup(WSTmGroup wSTmGroup, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookup", new object[] {
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes only a Beginlookup call. The six-argument variant has its own pair,
        /// Beginlookup2 and Endlookup2.
        /// </summary>
        public WSTmHit[] Endlookup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmHit[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmHit[] lookupByTarget(WSTmGroup wSTmGroup, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore) {
            // The naming is inverted compared with lookup. This five-argument overload with
            // minimumScore uses the plain name lookupByTarget, and the four-argument one without a
            // score uses lookupByTarget2. The name decides which server operation runs, whatever
            // the parameter count.
            object[] results = this.Invoke("lookupByTarget", new object[] {
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            // Each hit is deserialized from the response into a new object.
            return ((WSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// minimumScore is sent as a double in fifth position, as in lookupByTarget.
        /// </summary>
        public System.IAsyncResult BeginlookupByTarget(WSTmGroup wSTmGroup, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupByTarget", new object[] {
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BeginlookupByTarget. The four-argument overload pairs with EndlookupByTarget2
        /// instead.
        /// </summary>
        public WSTmHit[] EndlookupByTarget(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmHit[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmGroup setTMs(WSTmGroup wSTmGroup, WSTmArray wsTms) {
            // wsTms is a WSTmArray object, not a C# array, so it is serialized using the layout
            // that type declares.
            object[] results = this.Invoke("setTMs", new object[] {
                        wSTmGroup,
                        wsTms});
            // As with addTM and removeTM, the caller's group is unchanged and the result is a new
            // instance.
            return ((WSTmGroup)(results[0]));
        }
        
        /// <summary>
        /// Sends the group and the WSTmArray in the same order as setTMs.
        /// </summary>
        public System.IAsyncResult BeginsetTMs(WSTmGroup wSTmGroup, WSTmArray wsTms, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTMs", new object[] {
                        wSTmGroup,
                        wsTms}, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the WSTmGroup the server sent back.
        /// </summary>
        public WSTmGroup EndsetTMs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmGroup)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void update(WSTmGroup wSTmGroup) {
            // Only the group is sent. The overload that also takes an asset translation goes out
            // as update2, a separate operation.
            this.Invoke("update", new object[] {
                        wSTmGroup});
        }
        
        /// <summary>
        /// The single-value array matches update.
        /// </summary>
        public System.IAsyncResult Beginupdate(WSTmGroup wSTmGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        wSTmGroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for Beginupdate to finish and rethrows its errors.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmGroup removeTM(WSTmGroup wSTmGroup, WSTm tm) {
            // The returned group is a separate object from wSTmGroup, which stays as it was.
            object[] results = this.Invoke("removeTM", new object[] {
                        wSTmGroup,
                        tm});
            // Cast to a single WSTmGroup; a nil reply gives null.
            return ((WSTmGroup)(results[0]));
        }
        
        /// <summary>
        /// Same order as removeTM: group first, then tm.
        /// </summary>
        public System.IAsyncResult BeginremoveTM(WSTmGroup wSTmGroup, WSTm tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeTM", new object[] {
                        wSTmGroup,
                        tm}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the group from the response, as removeTM does.
        /// </summary>
        public WSTmGroup EndremoveTM(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmGroup)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void apply(WSTmGroup wSTmGroup, Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation assetTranslation) {
            // assetTranslation is a type from the Asset namespace and is serialized by value with
            // the group. There is no return value, so only an exception reports failure.
            this.Invoke("apply", new object[] {
                        wSTmGroup,
                        assetTranslation});
        }
        
        /// <summary>
        /// The async form of apply, with the same two values.
        /// </summary>
        public System.IAsyncResult Beginapply(WSTmGroup wSTmGroup, Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation assetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("apply", new object[] {
                        wSTmGroup,
                        assetTranslation}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Beginapply; call it even though nothing is returned.
        /// </summary>
        public void Endapply(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// MessageName gives this overload its own operation name, because two C# methods named
        /// lookup cannot share one. The string passed to Invoke and BeginInvoke below matches this
        /// name so the base class finds this method's settings.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="lookup2")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmHit[] lookup(WSTmGroup wSTmGroup, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore, bool doRepair) {
            // The six values are sent in declaration order, with minimumScore as a double followed
            // by doRepair as a bool.
            object[] results = this.Invoke("lookup2", new object[] {
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore,
                        doRepair});
            // The result has the same WSTmHit[] shape as the four-argument lookup.
            return ((WSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// The async names carry the message-name suffix, so the two lookup overloads have separate
        /// Begin/End pairs.
        /// </summary>
        public System.IAsyncResult Beginlookup2(WSTmGroup wSTmGroup, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore, bool doRepair, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookup2", new object[] {
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore,
                        doRepair}, callback, asyncState);
        }
        
        /// <summary>
        /// Accepts only the IAsyncResult returned by Beginlookup2.
        /// </summary>
        public WSTmHit[] Endlookup2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmHit[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getTmEntryCount(WSTmGroup wSTmGroup) {
            // Only the group is sent.
            object[] results = this.Invoke("getTmEntryCount", new object[] {
                        wSTmGroup});
            // The count arrives boxed and is unboxed here. A nil value would throw rather than
            // read as zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts getTmEntryCount with the group as its only argument.
        /// </summary>
        public System.IAsyncResult BegingetTmEntryCount(WSTmGroup wSTmGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTmEntryCount", new object[] {
                        wSTmGroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the same int with the same requirement.
        /// </summary>
        public int EndgetTmEntryCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(WSTmGroup wSTmGroup, string attributeName) {
            // The attribute is named by a string, as in setAttribute.
            object[] results = this.Invoke("getAttribute", new object[] {
                        wSTmGroup,
                        attributeName});
            // A nil reply casts to null, so a missing attribute and a failed call can be told
            // apart: the second throws and the first returns null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends the same two values as getAttribute.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(WSTmGroup wSTmGroup, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        wSTmGroup,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string from BegingetAttribute's call, or null if the reply was nil.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void preTranslate(WSTmGroup wSTmGroup, Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation assetTranslation, double minMatchScore) {
            // minMatchScore is sent as a double after the asset translation. There is no return
            // value; only the call's success or exception shows the outcome.
            this.Invoke("preTranslate", new object[] {
                        wSTmGroup,
                        assetTranslation,
                        minMatchScore});
        }
        
        /// <summary>
        /// Same three values and order as preTranslate.
        /// </summary>
        public System.IAsyncResult BeginpreTranslate(WSTmGroup wSTmGroup, Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation assetTranslation, double minMatchScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("preTranslate", new object[] {
                        wSTmGroup,
                        assetTranslation,
                        minMatchScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginpreTranslate and raises any fault from the server.
        /// </summary>
        public void EndpreTranslate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[] getSourceTargetLanguages(WSTmGroup wSTmGroup, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage) {
            // Takes a single source language and returns an array of WSLanguage values, both from
            // the Linguistic namespace.
            object[] results = this.Invoke("getSourceTargetLanguages", new object[] {
                        wSTmGroup,
                        sourceLanguage});
            // Each WSLanguage in the result is deserialized anew; none is the same object as
            // sourceLanguage.
            return ((Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[])(results[0]));
        }
        
        /// <summary>
        /// Starts getSourceTargetLanguages with its two values.
        /// </summary>
        public System.IAsyncResult BegingetSourceTargetLanguages(WSTmGroup wSTmGroup, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSourceTargetLanguages", new object[] {
                        wSTmGroup,
                        sourceLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Gives back the same array type as getSourceTargetLanguages.
        /// </summary>
        public Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[] EndgetSourceTargetLanguages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[])(results[0]));
        }
        
        /// <summary>
        /// This four-argument overload, without minimumScore, is the numbered one, so its requests
        /// go out as lookupByTarget2.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="lookupByTarget2")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmHit[] lookupByTarget(WSTmGroup wSTmGroup, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage) {
            // The operation name must stay lookupByTarget2. Sending lookupByTarget would pick the
            // five-argument method's settings, which expect a score.
            object[] results = this.Invoke("lookupByTarget2", new object[] {
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // Same result shape as the five-argument lookupByTarget.
            return ((WSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Pairs with EndlookupByTarget2 only.
        /// </summary>
        public System.IAsyncResult BeginlookupByTarget2(WSTmGroup wSTmGroup, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupByTarget2", new object[] {
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BeginlookupByTarget2 call.
        /// </summary>
        public WSTmHit[] EndlookupByTarget2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmHit[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmGroup[] getAssociatedTmGroups(WSTmGroup wSTmGroup) {
            // Sends only the group and receives an array of groups.
            object[] results = this.Invoke("getAssociatedTmGroups", new object[] {
                        wSTmGroup});
            // Each WSTmGroup in the array is a new object built from the response, with no link to
            // wSTmGroup.
            return ((WSTmGroup[])(results[0]));
        }
        
        /// <summary>
        /// The single-value array matches getAssociatedTmGroups.
        /// </summary>
        public System.IAsyncResult BegingetAssociatedTmGroups(WSTmGroup wSTmGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssociatedTmGroups", new object[] {
                        wSTmGroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same WSTmGroup[] shape as the synchronous call.
        /// </summary>
        public WSTmGroup[] EndgetAssociatedTmGroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmGroup[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmHit[] lookupSubstringByTarget(WSTmGroup wSTmGroup, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore) {
            // Same five values and order as the five-argument lookupByTarget and lookupSubstring;
            // only the operation name differs.
            object[] results = this.Invoke("lookupSubstringByTarget", new object[] {
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            // A nil reply becomes null; otherwise each element is a new WSTmHit.
            return ((WSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Starts lookupSubstringByTarget without blocking.
        /// </summary>
        public System.IAsyncResult BeginlookupSubstringByTarget(WSTmGroup wSTmGroup, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupSubstringByTarget", new object[] {
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginlookupSubstringByTarget.
        /// </summary>
        public WSTmHit[] EndlookupSubstringByTarget(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Gives this overload the separate operation name update2, which differs from the
        /// one-argument update.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="update2")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void update(WSTmGroup wSTmGroup, Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation assetTranslation) {
            // The group and the asset translation are sent together. Like update, nothing is
            // returned.
            this.Invoke("update2", new object[] {
                        wSTmGroup,
                        assetTranslation});
        }
        
        /// <summary>
        /// The async names use the update2 suffix, matching the operation name.
        /// </summary>
        public System.IAsyncResult Beginupdate2(WSTmGroup wSTmGroup, Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation assetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update2", new object[] {
                        wSTmGroup,
                        assetTranslation}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Beginupdate2 and rethrows any error.
        /// </summary>
        public void Endupdate2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmHit[] lookupSubstring(WSTmGroup wSTmGroup, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore) {
            // Same argument shape as lookupSubstringByTarget.
            object[] results = this.Invoke("lookupSubstring", new object[] {
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            // Cast the same way as the other lookups.
            return ((WSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// The five values go out under the operation name lookupSubstring.
        /// </summary>
        public System.IAsyncResult BeginlookupSubstring(WSTmGroup wSTmGroup, string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupSubstring", new object[] {
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BeginlookupSubstring call.
        /// </summary>
        public WSTmHit[] EndlookupSubstring(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// The eight-argument insert needs its own operation name, insert2, because the
        /// five-argument insert already uses insert.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="insert2")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmEntry insert(WSTmGroup wSTmGroup, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage) {
            // The order on the wire is source text, target text, prevSourceText, nextSourceText,
            // sequenceNum, then the two languages. The extra context strings and the int sit
            // between the texts and the languages, so positions are not the same as in the
            // five-argument insert.
            object[] results = this.Invoke("insert2", new object[] {
                        wSTmGroup,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage});
            // Returns the same single WSTmEntry shape as the shorter insert.
            return ((WSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Must list the eight values in the same order as insert2's array.
        /// </summary>
        public System.IAsyncResult Begininsert2(WSTmGroup wSTmGroup, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("insert2", new object[] {
                        wSTmGroup,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Begininsert2 and returns the deserialized WSTmEntry.
        /// </summary>
        public WSTmEntry Endinsert2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// This overload goes out as exactLookup2 and swaps the two WSLanguage arguments for a
        /// WSAsset and a WSLocale.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="exactLookup2")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmHit[] exactLookup(WSTmGroup wSTmGroup, string searchText, Com.Garsavel.Webservices.Client.Asset.WSAsset associatedAsset, Com.Garsavel.Webservices.Client.User.WSLocale targetLocale, int maxResults) {
            // maxResults is last, after associatedAsset and targetLocale, so this request has a
            // different layout from exactLookup's.
            object[] results = this.Invoke("exactLookup2", new object[] {
                        wSTmGroup,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults});
            // Each hit in the array is deserialized fresh from the response.
            return ((WSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// The async names use the exactLookup2 suffix, keeping this overload separate from
        /// BeginexactLookup.
        /// </summary>
        public System.IAsyncResult BeginexactLookup2(WSTmGroup wSTmGroup, string searchText, Com.Garsavel.Webservices.Client.Asset.WSAsset associatedAsset, Com.Garsavel.Webservices.Client.User.WSLocale targetLocale, int maxResults, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookup2", new object[] {
                        wSTmGroup,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults}, callback, asyncState);
        }
        
        /// <summary>
        /// Accepts only the IAsyncResult from BeginexactLookup2.
        /// </summary>
        public WSTmHit[] EndexactLookup2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmHit[])(results[0]));
        }
    }
}
