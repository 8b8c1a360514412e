/*
 * Client-side objects and a SOAP proxy for a remote service, built around two WSObject subclasses,
 * WSTd and WSTdEntry. Each class keeps its data in properties that read and write through the base
 * class's Get and Put by key, and reports which of those keys identify it via
 * IsIdentifierProperty. Each remote operation gets a SOAP client from getWebService using the
 * class's static services list and the object's url, calls the proxy method with the object itself
 * as the first argument, and hands the client back with returnWebService in a finally block.
 * WSTdEntryService is the proxy for WSTdEntry: each operation is an RPC-style SOAP call plus a
 * Begin/End pair for the asynchronous form.
 */
namespace Com.Garsavel.Webservices.Client.Td
{
  using System;
  using System.Web.Services;
  using System.Diagnostics;
  using System.Web.Services.Protocols;
  using System.Xml.Serialization;

    /// <summary>
    /// SoapType gives the SOAP-encoded type name and namespace used on the wire, and SoapInclude
    /// lets the serializer recognise WSTdGroup when it appears where a WSTd is expected.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("TdWSTd", "http://www.garsavel.com/wssdk")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WSTdGroup))]
    public class WSTd : WSObject {
        
        /// <summary>
        /// Shared by every WSTd instance and passed on each call to getWebService and
        /// returnWebService, so all WSTd operations go through this one list, separate from the
        /// list WSTdEntry uses.
        /// </summary>
        private static System.Collections.IList services = new System.Collections.ArrayList();
        
        /// <summary>
        /// Property names that IsIdentifierProperty reports as identifying; filled once by the
        /// static constructor and never changed afterwards.
        /// </summary>
        private static readonly System.Collections.IList IDENTIFIERS;
        
        /// <summary>
        /// Runs once before the first use of WSTd, so IDENTIFIERS is set before
        /// IsIdentifierProperty can read it.
        /// </summary>
        static WSTd() {
            IDENTIFIERS = new System.Collections.ArrayList(new string[] {
                        "getName",
                        "getId"});
        }
        
        /// <summary>
        /// The public parameterless constructor is what the XML serializer needs to create
        /// instances when it deserializes SOAP responses.
        /// </summary>
        public WSTd() {
        }
        
        /// <summary>
        /// Does nothing beyond passing the given WSObject to the base constructor.
        /// </summary>
        public WSTd(WSObject wSObject) : 
                base(wSObject) {
        }
        
        /// <summary>
        /// The casts to WSTdService in the remote methods below depend on this override producing
        /// that type for the given url.
        /// </summary>
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) {
            return new WSTdService(url);
        }
        
        /// <summary>
        /// ArrayList.Contains compares with string equality, so the match is exact and
        /// case-sensitive: "getName" gives true, while "getname" and "getDescription" give false.
        /// </summary>
        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }
        
        /// <summary>
        /// The value lives in the base object under the key "getName"; the getter's cast passes
        /// null through but throws InvalidCastException if something other than a string was stored
        /// under that key.
        /// </summary>
        public string getName {
            get {
                object result = Get("getName");
                return (string)result;
            }
            set {
                Put("getName", value);
            }
        }
        
        public string getDescription {
            get {
                object result = Get("getDescription");
                return (string)result;
            }
            set {
                Put("getDescription", value);
            }
        }
        
        public string getValidationMode {
            get {
                object result = Get("getValidationMode");
                return (string)result;
            }
            set {
                Put("getValidationMode", value);
            }
        }
        
        /// <summary>
        /// The array is stored and returned as it is, so changes to its elements change what later
        /// reads of this property see.
        /// </summary>
        public string[] getAttributes {
            get {
                object result = Get("getAttributes");
                return (string[])result;
            }
            set {
                Put("getAttributes", value);
            }
        }
        
        /// <summary>
        /// The finally block returns the client to services even when the SOAP call throws, and the
        /// call's result goes through adaptToNull before the cast to WSTdTerm[].
        /// </summary>
        public virtual WSTdTerm[] lookup(string term, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage language, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage) {
            WSTdService _service = ((WSTdService)(getWebService(services, url)));
            try {
                return ((WSTdTerm[])(adaptToNull(_service.lookup(this, term, language, targetLanguage))));
            }
            finally {
                returnWebService(services, _service);
            }
        }
        
        /// <summary>
        /// The entry is sent along with this object, and nothing about it changes on the client
        /// side.
        /// </summary>
        public virtual void remove(WSTdEntry entry) {
            WSTdService _service = ((WSTdService)(getWebService(services, url)));
            try {
                _service.remove(this, entry);
            }
            finally {
                returnWebService(services, _service);
            }
        }
        
        /// <summary>
        /// Same borrow-call-return pattern as lookup, but it passes termPattern to the service's
        /// lookupWithWildcards operation.
        /// </summary>
        public virtual WSTdTerm[] lookupWithWildcards(string termPattern, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage language, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage) {
            WSTdService _service = ((WSTdService)(getWebService(services, url)));
            try {
                return ((WSTdTerm[])(adaptToNull(_service.lookupWithWildcards(this, termPattern, language, targetLanguage))));
            }
            finally {
                returnWebService(services, _service);
            }
        }
        
        /// <summary>
        /// Sends this object, with the property values it currently holds, to the service's update
        /// operation and does not read anything back.
        /// </summary>
        public virtual void update() {
            WSTdService _service = ((WSTdService)(getWebService(services, url)));
            try {
                _service.update(this);
            }
            finally {
                returnWebService(services, _service);
            }
        }
        
        /// <summary>
        /// This overload has no targetLanguage and calls the service's two-language-argument form
        /// without it, so the server receives one fewer argument.
        /// </summary>
        public virtual WSTdTerm[] lookupWithWildcards(string termPattern, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage language) {
            WSTdService _service = ((WSTdService)(getWebService(services, url)));
            try {
                return ((WSTdTerm[])(adaptToNull(_service.lookupWithWildcards(this, termPattern, language))));
            }
            finally {
                returnWebService(services, _service);
            }
        }
        
        /// <summary>
        /// The attribute is sent straight to the service; the local getAttributes property is not
        /// touched, so it can differ from the server until it is set again.
        /// </summary>
        public virtual void setAttribute(string attributeName, string attributeValue) {
            WSTdService _service = ((WSTdService)(getWebService(services, url)));
            try {
                _service.setAttribute(this, attributeName, attributeValue);
            }
            finally {
                returnWebService(services, _service);
            }
        }
        
        /// <summary>
        /// The service returns one WSTdTermArray wrapper per group, and this method unwraps them
        /// into a jagged array.
        /// </summary>
        public virtual WSTdTerm[][] findTerms(string text, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage language, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage) {
            WSTdService _service = ((WSTdService)(getWebService(services, url)));
            try {
                WSTdTermArray[] ret__ = _service.findTerms(this, text, language, targetLanguage);
                // The outer array is the same length as the wrapper array, so the position of each
                // group is kept.
                WSTdTerm[][] ret = new WSTdTerm[ret__.Length][];
                for (int ret_n_ = 0; (ret_n_ < ret__.Length); ret_n_++) {
                    WSTdTermArray t = ret__[ret_n_];
                    // Each row is the wrapper's own objects array, not a copy: for wrappers
                    // holding 3 and 0 terms, ret[0] has 3 elements and ret[1] is whatever the
                    // second wrapper held.
                    ret[ret_n_] = t.objects;
                }
                // adaptToNull is applied to the whole jagged array only after every row is filled.
                return ((WSTdTerm[][])(adaptToNull(ret)));
            }
            finally {
                returnWebService(services, _service);
            }
        }
        
        /// <summary>
        /// Unlike the term-returning methods, the string result is returned directly without going
        /// through adaptToNull.
        /// </summary>
        public virtual string getAttribute(string attributeName) {
            WSTdService _service = ((WSTdService)(getWebService(services, url)));
            try {
                return _service.getAttribute(this, attributeName);
            }
            finally {
                returnWebService(services, _service);
            }
        }
        
        /// <summary>
        /// The new entry comes from the server; it is passed through adaptToNull and returned as a
        /// WSTdEntry without being added to any local property.
        /// </summary>
        public virtual WSTdEntry createTdEntry() {
            WSTdService _service = ((WSTdService)(getWebService(services, url)));
            try {
                return ((WSTdEntry)(adaptToNull(_service.createTdEntry(this))));
            }
            finally {
                returnWebService(services, _service);
            }
        }
    }
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these proxy methods,
    /// DesignerCategory("code") opens the class in code view, and the binding name and namespace
    /// tie the class to one binding of the service description.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSTdEntryBinding", Namespace="http://td.server.webservices.garsavel.com.wsdl/WSTdEntryBinding/")]
    public class WSTdEntryService : SoapHttpClientProtocol {
        
        /// <summary>
        /// Every Invoke and BeginInvoke on this instance is sent to the address set here.
        /// </summary>
        public WSTdEntryService(string url) {
            this.Url = url;
        }

        /// <summary>
        /// The empty SOAP action string, the request and response namespaces, and the return
        /// element name "result" must match what the server expects, or the call cannot be matched
        /// or its reply cannot be read.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdEntry")]
        public bool isValidated(WSTdEntry wSTdEntry) {
            // Invoke returns the reply's return value first in the array, so results[0] is the
            // boolean.
            object[] results = this.Invoke("isValidated", new object[] {wSTdEntry});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// The call starts without waiting; the IAsyncResult returned here must be passed to
        /// EndisValidated to get the boolean or any exception from the call.
        /// </summary>
        public System.IAsyncResult BeginisValidated(WSTdEntry wSTdEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isValidated", new object[] {wSTdEntry}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call started by BeginisValidated finishes, then unpacks results[0] the
        /// same way as the synchronous method.
        /// </summary>
        public bool EndisValidated(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdEntry")]
        public void update(WSTdEntry wSTdEntry) {
            // The operation has no return value, so the results array is not read.
            object[] results = this.Invoke("update", new object[] {wSTdEntry});
        }

        public System.IAsyncResult Beginupdate(WSTdEntry wSTdEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {wSTdEntry}, callback, asyncState);
        }

        /// <summary>
        /// Still needed after Beginupdate to finish the call and surface any SOAP fault as an
        /// exception.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
        }

        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdEntry")]
        public void setAttribute(WSTdEntry wSTdEntry, string attributeName, string attributeValue) {
            // The three arguments are sent in this order and must match the server operation's
            // parameter order.
            object[] results = this.Invoke("setAttribute", new object[] {wSTdEntry, attributeName, attributeValue});
        }

        public System.IAsyncResult BeginsetAttribute(WSTdEntry wSTdEntry, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {wSTdEntry, attributeName, attributeValue}, callback, asyncState);
        }

        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
        }

        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdEntry")]
        public void validate(WSTdEntry wSTdEntry) {
            object[] results = this.Invoke("validate", new object[] {wSTdEntry});
        }

        public System.IAsyncResult Beginvalidate(WSTdEntry wSTdEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("validate", new object[] {wSTdEntry}, callback, asyncState);
        }

        public void Endvalidate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
        }

        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdEntry")]
        public void removeTerm(WSTdEntry wSTdEntry, WSTdTerm term) {
            object[] results = this.Invoke("removeTerm", new object[] {wSTdEntry, term});
        }

        public System.IAsyncResult BeginremoveTerm(WSTdEntry wSTdEntry, WSTdTerm term, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeTerm", new object[] {wSTdEntry, term}, callback, asyncState);
        }

        public void EndremoveTerm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
        }

        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdEntry")]
        public WSTdTerm createTerm(WSTdEntry wSTdEntry, string text, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage language) {
            object[] results = this.Invoke("createTerm", new object[] {wSTdEntry, text, language});
            return ((WSTdTerm)(results[0]));
        }

        public System.IAsyncResult BegincreateTerm(WSTdEntry wSTdEntry, string text, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTerm", new object[] {wSTdEntry, text, language}, callback, asyncState);
        }

        public WSTdTerm EndcreateTerm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTdTerm)(results[0]));
        }

        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdEntry")]
        public void invalidate(WSTdEntry wSTdEntry) {
            object[] results = this.Invoke("invalidate", new object[] {wSTdEntry});
        }

        public System.IAsyncResult Begininvalidate(WSTdEntry wSTdEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("invalidate", new object[] {wSTdEntry}, callback, asyncState);
        }

        public void Endinvalidate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
        }

        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdEntry")]
        public string getAttribute(WSTdEntry wSTdEntry, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {wSTdEntry, attributeName});
            return ((string)(results[0]));
        }

        public System.IAsyncResult BegingetAttribute(WSTdEntry wSTdEntry, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {wSTdEntry, attributeName}, callback, asyncState);
        }

        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
    }
    
    /// <summary>
    /// Same client pattern as WSTd, but it has its own services list, its own proxy type and only
    /// "getId" as an identifier.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("TdWSTdEntry", "http://www.garsavel.com/wssdk")]
    public class WSTdEntry : WSObject {
        
        /// <summary>
        /// Separate from the WSTd list, so clients for the two proxy types are never mixed.
        /// </summary>
        private static System.Collections.IList services = new System.Collections.ArrayList();
        
        private static readonly System.Collections.IList IDENTIFIERS;
        
        /// <summary>
        /// "getId" is the only identifier name, so IsIdentifierProperty is true for that exact
        /// string and false for every other string.
        /// </summary>
        static WSTdEntry() {
            IDENTIFIERS = new System.Collections.ArrayList(new string[] {
                        "getId"});
        }
        
        public WSTdEntry() {
        }
        
        public WSTdEntry(WSObject wSObject) : 
                base(wSObject) {
        }
        
        /// <summary>
        /// The casts to WSTdEntryService below depend on this override producing that type.
        /// </summary>
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) {
            return new WSTdEntryService(url);
        }
        
        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }
        
        /// <summary>
        /// Holds whatever was last stored under "getTerms"; the remote createTerm and removeTerm
        /// methods do not Put here, so this value is not updated by them.
        /// </summary>
        public WSTdTerm[] getTerms {
            get {
                object result = Get("getTerms");
                return (WSTdTerm[])result;
            }
            set {
                Put("getTerms", value);
            }
        }
        
        public string[] getAttributes {
            get {
                object result = Get("getAttributes");
                return (string[])result;
            }
            set {
                Put("getAttributes", value);
            }
        }
        
        /// <summary>
        /// A plain stored string; validate and invalidate do not write to it, so it can differ from
        /// the server's state until it is set again.
        /// </summary>
        public string getValidationStatus {
            get {
                object result = Get("getValidationStatus");
                return (string)result;
            }
            set {
                Put("getValidationStatus", value);
            }
        }
        
        /// <summary>
        /// Asks the server each time instead of reading getValidationStatus, so the answer reflects
        /// the server's state at the time of the call.
        /// </summary>
        public virtual bool isValidated() {
            WSTdEntryService _service = ((WSTdEntryService)(getWebService(services, url)));
            try {
                return _service.isValidated(this);
            }
            finally {
                returnWebService(services, _service);
            }
        }
        
        public virtual void update() {
            WSTdEntryService _service = ((WSTdEntryService)(getWebService(services, url)));
            try {
                _service.update(this);
            }
            finally {
                returnWebService(services, _service);
            }
        }
        
        public virtual void setAttribute(string attributeName, string attributeValue) {
            WSTdEntryService _service = ((WSTdEntryService)(getWebService(services, url)));
            try {
                _service.setAttribute(this, attributeName, attributeValue);
            }
            finally {
                returnWebService(services, _service);
            }
        }
        
        /// <summary>
        /// The server is told to validate this entry, and isValidated reflects the change only on
        /// its next call.
        /// </summary>
        public virtual void validate() {
            WSTdEntryService _service = ((WSTdEntryService)(getWebService(services, url)));
            try {
                _service.validate(this);
            }
            finally {
                returnWebService(services, _service);
            }
        }
        
        public virtual void removeTerm(WSTdTerm term) {
            WSTdEntryService _service = ((WSTdEntryService)(getWebService(services, url)));
            try {
                _service.removeTerm(this, term);
            }
            finally {
                returnWebService(services, _service);
            }
        }
        
        /// <summary>
        /// The new term is passed through adaptToNull before the cast; it is returned to the caller
        /// but not added to getTerms.
        /// </summary>
        public virtual WSTdTerm createTerm(string text, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage language) {
            WSTdEntryService _service = ((WSTdEntryService)(getWebService(services, url)));
            try {
                return ((WSTdTerm)(adaptToNull(_service.createTerm(this, text, language))));
            }
            finally {
                returnWebService(services, _service);
            }
        }
        
        /// <summary>
        /// The counterpart of validate; it uses the same borrowed client and the same finally
        /// block, so the client is handed back even if the call fails.
        /// </summary>
        public virtual void invalidate() {
            WSTdEntryService _service = ((WSTdEntryService)(getWebService(services, url)));
            try {
                _service.invalidate(this);
            }
            finally {
                returnWebService(services, _service);
            }
        }
        
        public virtual string getAttribute(string attributeName) {
            WSTdEntryService _service = ((WSTdEntryService)(getWebService(services, url)));
            try {
                return _service.getAttribute(this, attributeName);
            }
            finally {
                returnWebService(services, _service);
            }
        }
    }
}
