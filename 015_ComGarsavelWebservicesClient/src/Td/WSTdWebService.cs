/*
 * Provides a SOAP client proxy, built on SoapHttpClientProtocol, that sends RPC-style calls to a
 * remote service at a URL given at construction, plus wrapper classes for arrays of WSTd and
 * WSTdEntry. Each remote operation has a blocking method and a Begin/End pair. The blocking method
 * passes its arguments to Invoke and casts the first element of the reply. The Begin method passes
 * the same argument list to BeginInvoke, and the End method unwraps EndInvoke the same way. Every
 * operation sends a WSTd as its first argument, and the proxy keeps no per-call state beyond the
 * inherited endpoint and protocol settings. The two-level array wrappers turn jagged arrays into
 * arrays of one-level wrappers, each holding its array in a public objects field.
 */
namespace Com.Garsavel.Webservices.Client.Td {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Com.Garsavel.Webservices.Client.Linguistic;

    
    /// <summary>
    /// The binding attribute ties every operation below to the named SOAP binding, and
    /// DebuggerStepThrough makes the debugger step over these wrapper methods rather than into
    /// them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSTdBinding", Namespace="http://td.server.webservices.garsavel.com.wsdl/WSTdBinding/")]
    public class WSTdService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The endpoint comes only from this argument, as there is no parameterless constructor, so
        /// every instance must be built with the service address.
        /// </summary>
        public WSTdService(string url) {
            this.Url = url;
        }
        
        /// <summary>
        /// Empty SOAPAction with RPC encoding: the request and response elements use the given
        /// namespace, and the return value is read from the element named result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTd")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTdTerm[] lookup(WSTd wSTd, string term, WSLanguage language, WSLanguage targetLanguage) {
            // Invoke serializes the array in order against the method's parameters, so the order
            // here must match the signature exactly.
            object[] results = this.Invoke("lookup", new object[] {
                        wSTd,
                        term,
                        language,
                        targetLanguage});
            // Element 0 of the reply array holds the deserialized return value, so the cast turns
            // it back into the term array.
            return ((WSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking; the callback runs on completion, and the caller
        /// must pass the returned IAsyncResult to Endlookup to get the terms or any fault the call
        /// raised.
        /// </summary>
        public System.IAsyncResult Beginlookup(WSTd wSTd, string term, WSLanguage language, WSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookup", new object[] {
                        wSTd,
                        term,
                        language,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by Beginlookup finishes, then unwraps element 0 just as
        /// the blocking lookup does.
        /// </summary>
        public WSTdTerm[] Endlookup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTdTerm[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTd")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void remove(WSTd wSTd, WSTdEntry entry) {
            // The operation has no return value, so the reply array from Invoke is ignored and
            // only a thrown exception signals failure.
            this.Invoke("remove", new object[] {
                        wSTd,
                        entry});
        }
        
        public System.IAsyncResult Beginremove(WSTd wSTd, WSTdEntry entry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove", new object[] {
                        wSTd,
                        entry}, callback, asyncState);
        }
        
        public void Endremove(System.IAsyncResult asyncResult) {
            // Called only to complete the call and surface its exception, since remove returns
            // nothing.
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTd")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTdTerm[] lookupWithWildcards(WSTd wSTd, string termPattern, WSLanguage language, WSLanguage targetLanguage) {
            // Same shape as lookup, except the string is sent as a pattern under the operation
            // name lookupWithWildcards.
            object[] results = this.Invoke("lookupWithWildcards", new object[] {
                        wSTd,
                        termPattern,
                        language,
                        targetLanguage});
            return ((WSTdTerm[])(results[0]));
        }
        
        public System.IAsyncResult BeginlookupWithWildcards(WSTd wSTd, string termPattern, WSLanguage language, WSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupWithWildcards", new object[] {
                        wSTd,
                        termPattern,
                        language,
                        targetLanguage}, callback, asyncState);
        }
        
        public WSTdTerm[] EndlookupWithWildcards(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Sends only the WSTd, so whatever the server does with it is driven entirely by that
        /// object's state.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTd")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void update(WSTd wSTd) {
            this.Invoke("update", new object[] {
                        wSTd});
        }
        
        public System.IAsyncResult Beginupdate(WSTd wSTd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        wSTd}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// This overload has the same C# name as the four-argument lookupWithWildcards, so
        /// MessageName gives it a distinct message name. Invoke, BeginInvoke and the Begin/End
        /// methods below all use lookupWithWildcards2 to pick this operation.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="lookupWithWildcards2")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTd")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTdTerm[] lookupWithWildcards(WSTd wSTd, string termPattern, WSLanguage language) {
            // Unlike the four-argument version, no target language is sent, so the request carries
            // three parameters.
            object[] results = this.Invoke("lookupWithWildcards2", new object[] {
                        wSTd,
                        termPattern,
                        language});
            return ((WSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// The 2 suffix keeps this pair apart from the four-argument async pair, and it must pass
        /// the same message name as the blocking overload.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards2(WSTd wSTd, string termPattern, WSLanguage language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupWithWildcards2", new object[] {
                        wSTd,
                        termPattern,
                        language}, callback, asyncState);
        }
        
        public WSTdTerm[] EndlookupWithWildcards2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTdTerm[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTd")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setAttribute(WSTd wSTd, string attributeName, string attributeValue) {
            // Name and value travel as separate strings; the reply is ignored, as with the other
            // void operations.
            this.Invoke("setAttribute", new object[] {
                        wSTd,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(WSTd wSTd, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        wSTd,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns an array of WSTdTermArray wrappers instead of a flat term array, so callers read
        /// each wrapper's contents to reach the terms.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTd")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTdTermArray[] findTerms(WSTd wSTd, string text, WSLanguage language, WSLanguage targetLanguage) {
            object[] results = this.Invoke("findTerms", new object[] {
                        wSTd,
                        text,
                        language,
                        targetLanguage});
            return ((WSTdTermArray[])(results[0]));
        }
        
        public System.IAsyncResult BeginfindTerms(WSTd wSTd, string text, WSLanguage language, WSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findTerms", new object[] {
                        wSTd,
                        text,
                        language,
                        targetLanguage}, callback, asyncState);
        }
        
        public WSTdTermArray[] EndfindTerms(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTdTermArray[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTd")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(WSTd wSTd, string attributeName) {
            // The single string in element 0 is the attribute value returned for attributeName on
            // the given WSTd.
            object[] results = this.Invoke("getAttribute", new object[] {
                        wSTd,
                        attributeName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetAttribute(WSTd wSTd, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        wSTd,
                        attributeName}, callback, asyncState);
        }
        
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The new WSTdEntry is built by the server and deserialized from the reply; the client
        /// creates nothing locally.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTd")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTdEntry createTdEntry(WSTd wSTd) {
            object[] results = this.Invoke("createTdEntry", new object[] {
                        wSTd});
            return ((WSTdEntry)(results[0]));
        }
        
        public System.IAsyncResult BegincreateTdEntry(WSTd wSTd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTdEntry", new object[] {
                        wSTd}, callback, asyncState);
        }
        
        public WSTdEntry EndcreateTdEntry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTdEntry)(results[0]));
        }
    }

    /// <summary>
    /// SoapType maps this wrapper to the TdWSTdArray encoded type. The public parameterless
    /// constructor lets the serializer create instances when reading replies.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("TdWSTdArray", "http://www.garsavel.com/wssdk")]
    public class WSTdArray {
        
        /// <summary>
        /// Stores the array reference it is given, not a copy, so later changes to the caller's
        /// array show through here.
        /// </summary>
        public WSTd[] objects;

        public WSTdArray() {
        }

        public WSTdArray(WSTd[] objects) {
            this.objects = objects;
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute("TdWSTdArray2", "http://www.garsavel.com/wssdk")]
    public class WSTdArray2 {
        
        public WSTdArray[] objects;

        public WSTdArray2() {
        }

        /// <summary>
        /// Wraps each row of a jagged array in its own WSTdArray. For example, rows of lengths 2, 0
        /// and 5 give an objects array of length 3, whose wrappers hold those same row arrays. A
        /// null argument throws at objects.Length, while a null row becomes a wrapper whose objects
        /// field is null.
        /// </summary>
        public WSTdArray2(WSTd[][] objects) {
            int objectsCount = objects.Length;
            this.objects = new WSTdArray[objectsCount];
            for (int objectsIndex = 0; objectsIndex < objectsCount; objectsIndex++) {
                this.objects[objectsIndex] = new WSTdArray(objects[objectsIndex]);
            }
        }
    }

    /// <summary>
    /// Same pattern as WSTdArray but for entries, mapped to the TdWSTdEntryArray encoded type.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("TdWSTdEntryArray", "http://www.garsavel.com/wssdk")]
    public class WSTdEntryArray {
        
        public WSTdEntry[] objects;

        public WSTdEntryArray() {
        }

        /// <summary>
        /// Keeps the caller's array reference as is, with no copy and no null check.
        /// </summary>
        public WSTdEntryArray(WSTdEntry[] objects) {
            this.objects = objects;
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute("TdWSTdEntryArray2", "http://www.garsavel.com/wssdk")]
    public class WSTdEntryArray2 {
        
        public WSTdEntryArray[] objects;

        public WSTdEntryArray2() {
        }

        /// <summary>
        /// Works like the WSTdArray2 constructor: one WSTdEntryArray per row, in row order, with
        /// each wrapper holding the original row array. A null argument throws at objects.Length,
        /// and an empty outer array yields an empty objects array.
        /// </summary>
        public WSTdEntryArray2(WSTdEntry[][] objects) {
            int objectsCount = objects.Length;
            this.objects = new WSTdEntryArray[objectsCount];
            for (int objectsIndex = 0; objectsIndex < objectsCount; objectsIndex++) {
                this.objects[objectsIndex] = new WSTdEntryArray(objects[objectsIndex]);
            }
        }
    }
}
