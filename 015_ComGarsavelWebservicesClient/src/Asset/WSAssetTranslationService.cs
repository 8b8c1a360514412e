/*
 * Client-side access to a remote asset-translation service over RPC/encoded SOAP.
 * WSAssetTranslationService is the raw proxy. WSAssetTranslation and the segment-translation
 * classes are data objects: their properties live in the WSObject base store, and their action
 * methods send the object itself to the server. Each action method gets a proxy for its own url
 * from a class-wide static list through getWebService, passes `this` as the first argument, and
 * hands the proxy back through returnWebService in a finally block, so it goes back even when the
 * call throws. The Array and Array2 classes only wrap one- and two-level arrays, so the SOAP
 * serializer can map them to the named wssdk types.
 */
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client.Asset {
    /// <summary>
    /// SOAP proxy for the WSAssetTranslationBinding. Every operation appears three times: a
    /// blocking call, plus a Begin/End pair built on BeginInvoke and EndInvoke. DebuggerStepThrough
    /// makes the debugger step over these methods instead of into them.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name = "WSAssetTranslationBinding", Namespace = "http://asset.server.webservices.garsavel.com.wsdl/WSAssetTranslationBinding/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WSAssetTranslationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// There is no parameterless constructor, so callers must supply the endpoint. Invoke and
        /// BeginInvoke post to whatever Url holds at the moment of the call.
        /// </summary>
        public WSAssetTranslationService(string url) {
            this.Url = url;
        }

        /// <summary>
        /// The RPC attribute sets the namespace of the request and response wrappers, and the
        /// SoapElement return attribute names the returned element result. The same pair is
        /// repeated on every blocking operation and has to agree with what the server sends, or the
        /// response cannot be matched.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTranslation", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTranslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void saveTranslationToTm(WSAssetTranslation wSAssetTranslation) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // equal the C# method name exactly. The results array is ignored because the operation
            // returns nothing, and a SOAP fault surfaces as an exception.
            object[] results = this.Invoke("saveTranslationToTm", new object[] {
                        wSAssetTranslation});
        }

        /// <summary>
        /// Starts the same call without blocking. The callback runs when the response arrives, and
        /// asyncState travels on the returned IAsyncResult for the callback to read.
        /// </summary>
        public System.IAsyncResult BeginsaveTranslationToTm(WSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("saveTranslationToTm", new object[] {
                        wSAssetTranslation}, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult produced by BeginsaveTranslationToTm on this same proxy.
        /// EndInvoke waits for completion if needed and rethrows any error from the call.
        /// </summary>
        public void EndsaveTranslationToTm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Same RPC shape as saveTranslationToTm, but a different operation name, so the server
        /// routes it to its AIS save.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTranslation", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTranslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void saveTranslationToAis(WSAssetTranslation wSAssetTranslation) {
            // The name string again selects the operation; the single argument is the whole asset
            // translation object.
            object[] results = this.Invoke("saveTranslationToAis", new object[] {
                        wSAssetTranslation});
        }

        /// <summary>
        /// Non-blocking start of saveTranslationToAis; pair it with EndsaveTranslationToAis.
        /// </summary>
        public System.IAsyncResult BeginsaveTranslationToAis(WSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("saveTranslationToAis", new object[] {
                        wSAssetTranslation}, callback, asyncState);
        }

        /// <summary>
        /// Completes the asynchronous AIS save; nothing is returned, but a server fault is rethrown
        /// here.
        /// </summary>
        public void EndsaveTranslationToAis(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// First of the two operations with a result. The boolean comes back inside the results
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTranslation", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTranslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool hasTargetAisNodeChanged(WSAssetTranslation wSAssetTranslation) {
            // The server's reply is deserialized into an object array whose first element is the
            // return value.
            object[] results = this.Invoke("hasTargetAisNodeChanged", new object[] {
                        wSAssetTranslation});
            // Unboxing with a bool cast throws if results[0] is null or not a boolean.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asynchronous start of the target-node check. The boolean is only available from
        /// EndhasTargetAisNodeChanged.
        /// </summary>
        public System.IAsyncResult BeginhasTargetAisNodeChanged(WSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("hasTargetAisNodeChanged", new object[] {
                        wSAssetTranslation}, callback, asyncState);
        }

        /// <summary>
        /// Must be called with the IAsyncResult from BeginhasTargetAisNodeChanged.
        /// </summary>
        public bool EndhasTargetAisNodeChanged(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing rule as the blocking form: results[0] must be a boxed bool.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Mirror of hasTargetAisNodeChanged for the source side. Only the operation name differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTranslation", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTranslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool hasSourceAisNodeChanged(WSAssetTranslation wSAssetTranslation) {
            object[] results = this.Invoke("hasSourceAisNodeChanged", new object[] {
                        wSAssetTranslation});
            // The answer is read from the first element of the results, exactly as in the target
            // check.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asynchronous start of the source-node check.
        /// </summary>
        public System.IAsyncResult BeginhasSourceAisNodeChanged(WSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("hasSourceAisNodeChanged", new object[] {
                        wSAssetTranslation}, callback, asyncState);
        }

        /// <summary>
        /// Finishes the source-node check and unboxes the returned boolean.
        /// </summary>
        public bool EndhasSourceAisNodeChanged(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Void operation that sends the asset translation as its only argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTranslation", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTranslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void translateSegments(WSAssetTranslation wSAssetTranslation) {
            // No result is read. The call's effect is only on the server side as far as this
            // client can see.
            object[] results = this.Invoke("translateSegments", new object[] {
                        wSAssetTranslation});
        }

        /// <summary>
        /// Non-blocking form of translateSegments.
        /// </summary>
        public System.IAsyncResult BegintranslateSegments(WSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("translateSegments", new object[] {
                        wSAssetTranslation}, callback, asyncState);
        }

        /// <summary>
        /// Completes translateSegments and rethrows any server error.
        /// </summary>
        public void EndtranslateSegments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Void operation keyed on the asset translation object; the client sends the object and
        /// reads nothing back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTranslation", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTranslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void clearCache(WSAssetTranslation wSAssetTranslation) {
            object[] results = this.Invoke("clearCache", new object[] {
                        wSAssetTranslation});
        }

        /// <summary>
        /// Non-blocking form of clearCache.
        /// </summary>
        public System.IAsyncResult BeginclearCache(WSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("clearCache", new object[] {
                        wSAssetTranslation}, callback, asyncState);
        }

        /// <summary>
        /// Completes clearCache.
        /// </summary>
        public void EndclearCache(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// The only operation with three arguments: the asset, one segment and an integer offset.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTranslation", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTranslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTextSegmentTranslation[] splitSegment(WSAssetTranslation wSAssetTranslation, WSTextSegmentTranslation segment, int offset) {
            // Arguments are passed by position in declaration order. Invoke serializes them
            // against this method's parameter list, so the array order must match the signature.
            object[] results = this.Invoke("splitSegment", new object[] {
                        wSAssetTranslation,
                        segment,
                        offset});
            // A null first element casts to a null array rather than an empty one.
            return ((WSTextSegmentTranslation[])(results[0]));
        }

        /// <summary>
        /// Asynchronous start of splitSegment; the extra offset argument is placed in the same
        /// position as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginsplitSegment(WSAssetTranslation wSAssetTranslation, WSTextSegmentTranslation segment, int offset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("splitSegment", new object[] {
                        wSAssetTranslation,
                        segment,
                        offset}, callback, asyncState);
        }

        /// <summary>
        /// Returns the segment array once the asynchronous split completes; a null result comes
        /// through as null.
        /// </summary>
        public WSTextSegmentTranslation[] EndsplitSegment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTextSegmentTranslation[])(results[0]));
        }

        /// <summary>
        /// Takes the asset and one segment, and returns a single segment instead of an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTranslation", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTranslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTextSegmentTranslation mergeSegment(WSAssetTranslation wSAssetTranslation, WSTextSegmentTranslation segment) {
            // Two positional arguments, in the same order as the method parameters.
            object[] results = this.Invoke("mergeSegment", new object[] {
                        wSAssetTranslation,
                        segment});
            // The cast requires the first result element to be a WSTextSegmentTranslation or null.
            return ((WSTextSegmentTranslation)(results[0]));
        }

        /// <summary>
        /// Asynchronous start of mergeSegment.
        /// </summary>
        public System.IAsyncResult BeginmergeSegment(WSAssetTranslation wSAssetTranslation, WSTextSegmentTranslation segment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("mergeSegment", new object[] {
                        wSAssetTranslation,
                        segment}, callback, asyncState);
        }

        /// <summary>
        /// Finishes mergeSegment and casts the single returned segment.
        /// </summary>
        public WSTextSegmentTranslation EndmergeSegment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTextSegmentTranslation)(results[0]));
        }

        /// <summary>
        /// Returns an array of segments for the given asset translation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTranslation", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetTranslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTextSegmentTranslation[] nonTranslatedSegments(WSAssetTranslation wSAssetTranslation) {
            object[] results = this.Invoke("nonTranslatedSegments", new object[] {
                        wSAssetTranslation});
            // A null reply yields a null array.
            return ((WSTextSegmentTranslation[])(results[0]));
        }

        /// <summary>
        /// Asynchronous start of nonTranslatedSegments.
        /// </summary>
        public System.IAsyncResult BeginnonTranslatedSegments(WSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("nonTranslatedSegments", new object[] {
                        wSAssetTranslation}, callback, asyncState);
        }

        /// <summary>
        /// Finishes nonTranslatedSegments and casts the returned array.
        /// </summary>
        public WSTextSegmentTranslation[] EndnonTranslatedSegments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTextSegmentTranslation[])(results[0]));
        }
    }

    /// <summary>
    /// Data object sent as the AssetWSAssetTranslation SOAP type. Property values are kept through
    /// the base Get and Put, keyed by the property's own name. The action methods send the whole
    /// object through WSAssetTranslationService.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSAssetTranslation", "http://www.garsavel.com/wssdk")]
    public class WSAssetTranslation : Com.Garsavel.Webservices.Client.WSObject {
        /// <summary>
        /// Static, so one list is shared by every WSAssetTranslation instance whatever its url.
        /// Each action method passes it to getWebService and returnWebService.
        /// </summary>
        private static System.Collections.IList services = new System.Collections.ArrayList();

        /// <summary>
        /// The property names treated as identifiers. Only getId is listed, and ArrayList.Contains
        /// compares strings by ordinal equality, so the check is case-sensitive.
        /// </summary>
        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] {
                    "getId"});

        /// <summary>
        /// Parameterless constructor that the XML serializer needs in order to create instances
        /// while reading responses.
        /// </summary>
        public WSAssetTranslation() {
        }

        /// <summary>
        /// Delegates entirely to the WSObject base constructor with the given object.
        /// </summary>
        public WSAssetTranslation(WSObject wSObject)
            : base(wSObject) {
        }

        /// <summary>
        /// Returns the asset-specific proxy for the given URL. The action methods cast the proxy
        /// they receive to WSAssetTranslationService, so a different type here would make those
        /// casts throw.
        /// </summary>
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) {
            return new WSAssetTranslationService(url);
        }

        /// <summary>
        /// Gives true only for names in IDENTIFIERS. For example, getId gives true, and
        /// getTargetLanguage or GETID gives false.
        /// </summary>
        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }

        /// <summary>
        /// Stored under the key getTargetAisNode, the same text as the property name. A null from
        /// Get reads as null, and a value of another type throws InvalidCastException.
        /// </summary>
        public Com.Garsavel.Webservices.Client.Ais.WSNode getTargetAisNode {
            get {
                object response = this.Get("getTargetAisNode");
                return (Com.Garsavel.Webservices.Client.Ais.WSNode)(response);
            }
            set {
                this.Put("getTargetAisNode", value);
            }
        }

        /// <summary>
        /// Target-language value, held under the key getTargetLanguage and cast to WSLanguage on
        /// every read.
        /// </summary>
        public Com.Garsavel.Webservices.Client.Linguistic.WSLanguage getTargetLanguage {
            get {
                object response = this.Get("getTargetLanguage");
                return (Com.Garsavel.Webservices.Client.Linguistic.WSLanguage)(response);
            }
            set {
                this.Put("getTargetLanguage", value);
            }
        }

        /// <summary>
        /// Held under the key getTd. The getter casts to WSTd, so anything else stored under that
        /// key throws when read.
        /// </summary>
        public Com.Garsavel.Webservices.Client.Td.WSTd getTd {
            get {
                object response = this.Get("getTd");
                return (Com.Garsavel.Webservices.Client.Td.WSTd)(response);
            }
            set {
                this.Put("getTd", value);
            }
        }

        /// <summary>
        /// Source-language counterpart of getTargetLanguage, with the same cast rule.
        /// </summary>
        public Com.Garsavel.Webservices.Client.Linguistic.WSLanguage getSourceLanguage {
            get {
                object response = this.Get("getSourceLanguage");
                return (Com.Garsavel.Webservices.Client.Linguistic.WSLanguage)(response);
            }
            set {
                this.Put("getSourceLanguage", value);
            }
        }

        /// <summary>
        /// Source-side AIS node, stored under the key getSourceAisNode; the same cast rule applies
        /// as for getTargetAisNode.
        /// </summary>
        public Com.Garsavel.Webservices.Client.Ais.WSNode getSourceAisNode {
            get {
                object response = this.Get("getSourceAisNode");
                return (Com.Garsavel.Webservices.Client.Ais.WSNode)(response);
            }
            set {
                this.Put("getSourceAisNode", value);
            }
        }

        /// <summary>
        /// Held under the key getTm and cast to WSTm when read.
        /// </summary>
        public Com.Garsavel.Webservices.Client.Tm.WSTm getTm {
            get {
                object response = this.Get("getTm");
                return (Com.Garsavel.Webservices.Client.Tm.WSTm)(response);
            }
            set {
                this.Put("getTm", value);
            }
        }

        /// <summary>
        /// The text segments, kept under the key textSegments, which unlike the other keys has no
        /// get prefix. The cast accepts only a WSTextSegmentTranslation array or null.
        /// </summary>
        public WSTextSegmentTranslation[] textSegments {
            get {
                object response = this.Get("textSegments");
                return (WSTextSegmentTranslation[])(response);
            }
            set {
                this.Put("textSegments", value);
            }
        }

        /// <summary>
        /// Sends this object, with its current property values, to saveTranslationToTm. The proxy
        /// comes from the shared list for this.url and is handed back in finally, so a failed call
        /// does not skip returnWebService.
        /// </summary>
        public virtual void saveTranslationToTm() {
            WSAssetTranslationService service = (WSAssetTranslationService)base.getWebService(services, this.url);
            try {
                service.saveTranslationToTm(this);
            }
            finally {
                base.returnWebService(services, service);
            }
        }

        /// <summary>
        /// Same pattern as saveTranslationToTm, but calls the AIS save operation.
        /// </summary>
        public virtual void saveTranslationToAis() {
            WSAssetTranslationService service = (WSAssetTranslationService)base.getWebService(services, this.url);
            try {
                service.saveTranslationToAis(this);
            }
            finally {
                base.returnWebService(services, service);
            }
        }

        /// <summary>
        /// Returns the server's answer directly. The finally block runs after the return value is
        /// computed, so the proxy is handed back before the caller sees the bool.
        /// </summary>
        public virtual bool hasTargetAisNodeChanged() {
            WSAssetTranslationService service = (WSAssetTranslationService)base.getWebService(services, this.url);
            try {
                return service.hasTargetAisNodeChanged(this);
            }
            finally {
                base.returnWebService(services, service);
            }
        }

        /// <summary>
        /// Source-side counterpart of hasTargetAisNodeChanged, with the same proxy handling.
        /// </summary>
        public virtual bool hasSourceAisNodeChanged() {
            WSAssetTranslationService service = (WSAssetTranslationService)base.getWebService(services, this.url);
            try {
                return service.hasSourceAisNodeChanged(this);
            }
            finally {
                base.returnWebService(services, service);
            }
        }

        /// <summary>
        /// Sends this object to translateSegments. Any exception from the call still passes through
        /// the finally block before reaching the caller.
        /// </summary>
        public virtual void translateSegments() {
            WSAssetTranslationService service = (WSAssetTranslationService)base.getWebService(services, this.url);
            try {
                service.translateSegments(this);
            }
            finally {
                base.returnWebService(services, service);
            }
        }

        /// <summary>
        /// Sends this object to clearCache, with the usual get, call and return-in-finally
        /// sequence.
        /// </summary>
        public virtual void clearCache() {
            WSAssetTranslationService service = (WSAssetTranslationService)base.getWebService(services, this.url);
            try {
                service.clearCache(this);
            }
            finally {
                base.returnWebService(services, service);
            }
        }

        /// <summary>
        /// Sends the asset together with the segment and offset. The returned array passes through
        /// WSObject.adaptToNull before the cast, and the cast needs that call to give back a
        /// WSTextSegmentTranslation array or null.
        /// </summary>
        public virtual WSTextSegmentTranslation[] splitSegment(WSTextSegmentTranslation segment, int offset) {
            WSAssetTranslationService service = (WSAssetTranslationService)base.getWebService(services, this.url);
            try {
                return (WSTextSegmentTranslation[])WSObject.adaptToNull(service.splitSegment(this, segment, offset));
            }
            finally {
                base.returnWebService(services, service);
            }
        }

        /// <summary>
        /// Merges through the service and passes the single returned segment through adaptToNull
        /// before casting it.
        /// </summary>
        public virtual WSTextSegmentTranslation mergeSegment(WSTextSegmentTranslation segment) {
            WSAssetTranslationService service = (WSAssetTranslationService)base.getWebService(services, this.url);
            try {
                return (WSTextSegmentTranslation)WSObject.adaptToNull(service.mergeSegment(this, segment));
            }
            finally {
                base.returnWebService(services, service);
            }
        }

        /// <summary>
        /// Fetches the server's array for this asset and passes it through adaptToNull before the
        /// cast, as splitSegment does.
        /// </summary>
        public virtual WSTextSegmentTranslation[] nonTranslatedSegments() {
            WSAssetTranslationService service = (WSAssetTranslationService)base.getWebService(services, this.url);
            try {
                return (WSTextSegmentTranslation[])WSObject.adaptToNull(service.nonTranslatedSegments(this));
            }
            finally {
                base.returnWebService(services, service);
            }
        }
    }

    /// <summary>
    /// Wrapper for the AssetWSAssetTranslationArray SOAP type. The array sits in a public field so
    /// the serializer writes it as the objects member.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSAssetTranslationArray", "http://www.garsavel.com/wssdk")]
    public class WSAssetTranslationArray {
        /// <summary>
        /// Public field rather than a property, so the serializer reads and writes it directly.
        /// </summary>
        public WSAssetTranslation[] objects;

        /// <summary>
        /// Parameterless constructor for the serializer; objects stays null until set.
        /// </summary>
        public WSAssetTranslationArray() {
        }

        /// <summary>
        /// Stores the caller's array reference itself, so later changes to that array are visible
        /// through this wrapper.
        /// </summary>
        public WSAssetTranslationArray(WSAssetTranslation[] objects) {
            this.objects = objects;
        }
    }

    /// <summary>
    /// Two-level wrapper: an array of WSAssetTranslationArray, used for the
    /// AssetWSAssetTranslationArray2 type.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSAssetTranslationArray2", "http://www.garsavel.com/wssdk")]
    public class WSAssetTranslationArray2 {
        public WSAssetTranslationArray[] objects;

        public WSAssetTranslationArray2() {
        }

        /// <summary>
        /// Wraps each inner array in its own WSAssetTranslationArray. For a jagged input with rows
        /// of 3 and 0 items, objects gets length 2, holding wrappers of lengths 3 and 0. A null
        /// outer array throws NullReferenceException at objects.Length, while a null row becomes a
        /// wrapper whose objects field is null.
        /// </summary>
        public WSAssetTranslationArray2(WSAssetTranslation[][] objects) {
            this.objects = new WSAssetTranslationArray[objects.Length];
            for (int x = 0; x < objects.Length; x++) this.objects[x] = new WSAssetTranslationArray(objects[x]);
        }
    }

    /// <summary>
    /// Base segment type. The two SoapInclude attributes let the serializer write and read
    /// WSMarkupSegmentTranslation and WSTextSegmentTranslation wherever this base type is declared,
    /// such as in WSSegmentTranslationArray.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSSegmentTranslation", "http://www.garsavel.com/wssdk")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WSMarkupSegmentTranslation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WSTextSegmentTranslation))]
    public class WSSegmentTranslation : Com.Garsavel.Webservices.Client.WSObject {
        /// <summary>
        /// Each segment class declares its own static services list. The base update and the markup
        /// and text overrides therefore each draw proxies from a separate list.
        /// </summary>
        private static System.Collections.IList services = new System.Collections.ArrayList();

        /// <summary>
        /// Segments are identified by getTag alone.
        /// </summary>
        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] {
                    "getTag"});

        public WSSegmentTranslation() {
        }

        public WSSegmentTranslation(WSObject wSObject)
            : base(wSObject) {
        }

        /// <summary>
        /// Base segment proxy, matching the cast in update below.
        /// </summary>
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) {
            return new WSSegmentTranslationService(url);
        }

        /// <summary>
        /// True only for the exact string getTag.
        /// </summary>
        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }

        /// <summary>
        /// Stored under the key getTag and read back as a string; a non-string value throws on the
        /// cast.
        /// </summary>
        public string getTag {
            get {
                object response = this.Get("getTag");
                return (string)(response);
            }
            set {
                this.Put("getTag", value);
            }
        }

        /// <summary>
        /// Source text of the segment, under the key getSource.
        /// </summary>
        public string getSource {
            get {
                object response = this.Get("getSource");
                return (string)(response);
            }
            set {
                this.Put("getSource", value);
            }
        }

        /// <summary>
        /// Target text of the segment, under the key getTarget.
        /// </summary>
        public string getTarget {
            get {
                object response = this.Get("getTarget");
                return (string)(response);
            }
            set {
                this.Put("getTarget", value);
            }
        }

        /// <summary>
        /// Virtual, so the markup and text subclasses can replace it with a call through their own
        /// proxy type and list. This version casts to WSSegmentTranslationService.
        /// </summary>
        public virtual void update() {
            WSSegmentTranslationService service = (WSSegmentTranslationService)base.getWebService(services, this.url);
            try {
                service.update(this);
            }
            finally {
                base.returnWebService(services, service);
            }
        }
    }

    /// <summary>
    /// Markup segment. It adds no properties of its own, only its own proxy type, list and
    /// identifier set.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSMarkupSegmentTranslation", "http://www.garsavel.com/wssdk")]
    public class WSMarkupSegmentTranslation : WSSegmentTranslation {
        /// <summary>
        /// Hides the base list; the update override below uses this one.
        /// </summary>
        private static System.Collections.IList services = new System.Collections.ArrayList();

        /// <summary>
        /// Repeats the base getTag list, because the base IDENTIFIERS field is private and cannot
        /// be reached from here.
        /// </summary>
        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] {
                    "getTag"});

        public WSMarkupSegmentTranslation() {
        }

        public WSMarkupSegmentTranslation(WSObject wSObject)
            : base(wSObject) {
        }

        /// <summary>
        /// Supplies WSMarkupSegmentTranslationService for the URL, which is the type the update
        /// override casts to.
        /// </summary>
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) {
            return new WSMarkupSegmentTranslationService(url);
        }

        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }

        /// <summary>
        /// Sends a markup segment through WSMarkupSegmentTranslationService and this class's list
        /// instead of the base ones. The cast throws if getWebService hands back a different proxy
        /// type.
        /// </summary>
        public override void update() {
            WSMarkupSegmentTranslationService service = (WSMarkupSegmentTranslationService)base.getWebService(services, this.url);
            try {
                service.update(this);
            }
            finally {
                base.returnWebService(services, service);
            }
        }
    }

    /// <summary>
    /// Wrapper for the AssetWSMarkupSegmentTranslationArray type, holding the array by reference.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSMarkupSegmentTranslationArray", "http://www.garsavel.com/wssdk")]
    public class WSMarkupSegmentTranslationArray {
        public WSMarkupSegmentTranslation[] objects;

        public WSMarkupSegmentTranslationArray() {
        }

        public WSMarkupSegmentTranslationArray(WSMarkupSegmentTranslation[] objects) {
            this.objects = objects;
        }
    }

    /// <summary>
    /// Two-level markup wrapper, built row by row like WSAssetTranslationArray2.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSMarkupSegmentTranslationArray2", "http://www.garsavel.com/wssdk")]
    public class WSMarkupSegmentTranslationArray2 {
        public WSMarkupSegmentTranslationArray[] objects;

        public WSMarkupSegmentTranslationArray2() {
        }

        /// <summary>
        /// One wrapper per row. A null outer array throws at objects.Length, and an empty one gives
        /// an empty objects array.
        /// </summary>
        public WSMarkupSegmentTranslationArray2(WSMarkupSegmentTranslation[][] objects) {
            this.objects = new WSMarkupSegmentTranslationArray[objects.Length];
            for (int x = 0; x < objects.Length; x++) this.objects[x] = new WSMarkupSegmentTranslationArray(objects[x]);
        }
    }

    /// <summary>
    /// Wrapper for arrays declared as the base segment type. Thanks to SoapInclude, elements may be
    /// markup or text segments.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSSegmentTranslationArray", "http://www.garsavel.com/wssdk")]
    public class WSSegmentTranslationArray {
        public WSSegmentTranslation[] objects;

        public WSSegmentTranslationArray() {
        }

        public WSSegmentTranslationArray(WSSegmentTranslation[] objects) {
            this.objects = objects;
        }
    }

    /// <summary>
    /// Two-level wrapper for base-type segment arrays.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSSegmentTranslationArray2", "http://www.garsavel.com/wssdk")]
    public class WSSegmentTranslationArray2 {
        public WSSegmentTranslationArray[] objects;

        public WSSegmentTranslationArray2() {
        }

        /// <summary>
        /// Wraps each row. For rows of 1 and 2 segments, objects gets length 2, with wrappers of
        /// lengths 1 and 2.
        /// </summary>
        public WSSegmentTranslationArray2(WSSegmentTranslation[][] objects) {
            this.objects = new WSSegmentTranslationArray[objects.Length];
            for (int x = 0; x < objects.Length; x++) this.objects[x] = new WSSegmentTranslationArray(objects[x]);
        }
    }

    /// <summary>
    /// Text segment. It adds translation-status flags and a score to the base tag, source and
    /// target.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSTextSegmentTranslation", "http://www.garsavel.com/wssdk")]
    public class WSTextSegmentTranslation : WSSegmentTranslation {
        /// <summary>
        /// Separate static list for text-segment proxies, used only by the update override below.
        /// </summary>
        private static System.Collections.IList services = new System.Collections.ArrayList();

        /// <summary>
        /// Same getTag identifier list as the other segment classes, held in this class's own
        /// field.
        /// </summary>
        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] {
                    "getTag"});

        public WSTextSegmentTranslation() {
        }

        public WSTextSegmentTranslation(WSObject wSObject)
            : base(wSObject) {
        }

        /// <summary>
        /// Supplies WSTextSegmentTranslationService, which the update override casts to.
        /// </summary>
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) {
            return new WSTextSegmentTranslationService(url);
        }

        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }

        /// <summary>
        /// Missing values read as false. The getter gives true only when Get returns a non-null
        /// boxed true, and a boxed non-bool throws on the unboxing cast.
        /// </summary>
        public bool isManuallyTranslated {
            get {
                object response = this.Get("isManuallyTranslated");
                return (response != null && (bool)response);
            }
            set {
                this.Put("isManuallyTranslated", value);
            }
        }

        /// <summary>
        /// An unset score reads as -1. A null from Get gives -1; otherwise the int is unboxed, so a
        /// stored 85 reads as 85 and a stored long would throw InvalidCastException.
        /// </summary>
        public int getTMScore {
            get {
                object response = this.Get("getTMScore");
                return (response == null ? -1 : (int)response);
            }
            set {
                this.Put("getTMScore", value);
            }
        }

        /// <summary>
        /// Follows the same null-as-false rule as isManuallyTranslated.
        /// </summary>
        public bool isExactTranslated {
            get {
                object response = this.Get("isExactTranslated");
                return (response != null && (bool)response);
            }
            set {
                this.Put("isExactTranslated", value);
            }
        }

        /// <summary>
        /// Null reads as false; only a stored true gives true.
        /// </summary>
        public bool isHumanTranslated {
            get {
                object response = this.Get("isHumanTranslated");
                return (response != null && (bool)response);
            }
            set {
                this.Put("isHumanTranslated", value);
            }
        }

        /// <summary>
        /// Reads false when nothing is stored under isFuzzyTranslated.
        /// </summary>
        public bool isFuzzyTranslated {
            get {
                object response = this.Get("isFuzzyTranslated");
                return (response != null && (bool)response);
            }
            set {
                this.Put("isFuzzyTranslated", value);
            }
        }

        /// <summary>
        /// Same null-as-false reading as the other flags.
        /// </summary>
        public bool isICETranslated {
            get {
                object response = this.Get("isICETranslated");
                return (response != null && (bool)response);
            }
            set {
                this.Put("isICETranslated", value);
            }
        }

        /// <summary>
        /// A null here also reads as false, so an unset isNotTranslated cannot be told apart from
        /// an explicit false.
        /// </summary>
        public bool isNotTranslated {
            get {
                object response = this.Get("isNotTranslated");
                return (response != null && (bool)response);
            }
            set {
                this.Put("isNotTranslated", value);
            }
        }

        /// <summary>
        /// Null-as-false flag stored under isRepairTranslated.
        /// </summary>
        public bool isRepairTranslated {
            get {
                object response = this.Get("isRepairTranslated");
                return (response != null && (bool)response);
            }
            set {
                this.Put("isRepairTranslated", value);
            }
        }

        /// <summary>
        /// Null-as-false flag stored under isTmTranslated.
        /// </summary>
        public bool isTmTranslated {
            get {
                object response = this.Get("isTmTranslated");
                return (response != null && (bool)response);
            }
            set {
                this.Put("isTmTranslated", value);
            }
        }

        /// <summary>
        /// Sends this text segment through WSTextSegmentTranslationService, taking and returning
        /// the proxy with this class's own list.
        /// </summary>
        public override void update() {
            WSTextSegmentTranslationService service = (WSTextSegmentTranslationService)base.getWebService(services, this.url);
            try {
                service.update(this);
            }
            finally {
                base.returnWebService(services, service);
            }
        }
    }

    /// <summary>
    /// Wrapper for the AssetWSTextSegmentTranslationArray type, storing the given array reference.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSTextSegmentTranslationArray", "http://www.garsavel.com/wssdk")]
    public class WSTextSegmentTranslationArray {
        public WSTextSegmentTranslation[] objects;

        public WSTextSegmentTranslationArray() {
        }

        public WSTextSegmentTranslationArray(WSTextSegmentTranslation[] objects) {
            this.objects = objects;
        }
    }

    /// <summary>
    /// Two-level text-segment wrapper, with the same row-by-row construction as the other Array2
    /// classes.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSTextSegmentTranslationArray2", "http://www.garsavel.com/wssdk")]
    public class WSTextSegmentTranslationArray2 {
        public WSTextSegmentTranslationArray[] objects;

        public WSTextSegmentTranslationArray2() {
        }

        /// <summary>
        /// Builds one WSTextSegmentTranslationArray per row. A null outer array throws
        /// NullReferenceException, and a null row gives a wrapper with a null objects field.
        /// </summary>
        public WSTextSegmentTranslationArray2(WSTextSegmentTranslation[][] objects) {
            this.objects = new WSTextSegmentTranslationArray[objects.Length];
            for (int x = 0; x < objects.Length; x++) this.objects[x] = new WSTextSegmentTranslationArray(objects[x]);
        }
    }
}
