/*
 * Client side of a SOAP RPC service that works on a group of term data objects. WSTdGroupService
 * turns each operation into an Invoke or BeginInvoke/EndInvoke call on SoapHttpClientProtocol.
 * WSTdGroup is the object callers hold, and each of its service-backed methods forwards to that
 * proxy with itself as the first argument. Each such call gets a proxy through getWebService from
 * a static list and its url, makes one synchronous call, and hands the proxy back in a finally
 * block. Most replies pass through WSObject.adaptToNull before reaching the caller, and
 * WSTdGroupArray and WSTdGroupArray2 carry one- and two-level arrays of groups as named SOAP
 * types.
 */
namespace Com.Garsavel.Webservices.Client.Td {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using Com.Garsavel.Webservices.Client.Linguistic;


    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these wrapper methods, and the binding
    /// attribute names the WSDL binding whose operations the methods below map to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSTdGroupBinding", Namespace="http://td.server.webservices.garsavel.com.wsdl/WSTdGroupBinding/")]
    public class WSTdGroupService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sets only the endpoint address, so other settings such as timeout or credentials keep
        /// the SoapHttpClientProtocol defaults unless a caller sets them on the instance.
        /// </summary>
        public WSTdGroupService(string url) {
            base.Url = url;
        }

        /// <summary>
        /// RPC-style call with an empty SOAPAction. Request and response elements use the WSTdGroup
        /// namespace, and the return value is read from the reply element named result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTdTerm[] lookup(WSTdGroup wSTdGroup, string term, WSLanguage language, WSLanguage targetLanguage) {
            // Invoke serializes this array positionally against the parameters of the method named
            // by the first argument, so the order here must match the signature above. Its first
            // out slot holds the return value; a reply of another type throws InvalidCastException
            // at the cast.
            object[] results = this.Invoke("lookup", new object[] {
                        wSTdGroup,
                        term,
                        language,
                        targetLanguage});
            return ((WSTdTerm[])(results[0]));
        }

        /// <summary>
        /// Starts the same lookup without blocking; callback runs when the reply arrives, and
        /// asyncState comes back through the IAsyncResult. The returned handle must later be passed
        /// to Endlookup to get the terms.
        /// </summary>
        public System.IAsyncResult Beginlookup(WSTdGroup wSTdGroup, string term, WSLanguage language, WSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookup", new object[] {
                        wSTdGroup,
                        term,
                        language,
                        targetLanguage}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call begun by Beginlookup finishes. A SOAP fault or transport error
        /// from that call is thrown here rather than from Beginlookup.
        /// </summary>
        public WSTdTerm[] Endlookup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTdTerm[])(results[0]));
        }

        /// <summary>
        /// Void operation, but Invoke still reads the reply, so a fault sent by the server is
        /// thrown even though nothing is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void remove(WSTdGroup wSTdGroup, WSTdEntry entry) {
            this.Invoke("remove", new object[] {
                        wSTdGroup,
                        entry});
        }

        public System.IAsyncResult Beginremove(WSTdGroup wSTdGroup, WSTdEntry entry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove", new object[] {
                        wSTdGroup,
                        entry}, callback, asyncState);
        }

        /// <summary>
        /// Must be given the handle from Beginremove to complete the call and surface any fault it
        /// raised.
        /// </summary>
        public void Endremove(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Same shape as lookup but sends a pattern string. This client passes the pattern through
        /// unchanged and checks nothing about its syntax.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTdTerm[] lookupWithWildcards(WSTdGroup wSTdGroup, string termPattern, WSLanguage language, WSLanguage targetLanguage) {
            object[] results = this.Invoke("lookupWithWildcards", new object[] {
                        wSTdGroup,
                        termPattern,
                        language,
                        targetLanguage});
            return ((WSTdTerm[])(results[0]));
        }

        /// <summary>
        /// Sent under the name lookupWithWildcards, so it reaches the four-argument operation, not
        /// the one named lookupWithWildcards2.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards(WSTdGroup wSTdGroup, string termPattern, WSLanguage language, WSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupWithWildcards", new object[] {
                        wSTdGroup,
                        termPattern,
                        language,
                        targetLanguage}, callback, asyncState);
        }

        public WSTdTerm[] EndlookupWithWildcards(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTdTerm[])(results[0]));
        }

        /// <summary>
        /// The whole group object is serialized into the request, so its current property values
        /// travel with the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void update(WSTdGroup wSTdGroup) {
            this.Invoke("update", new object[] {
                        wSTdGroup});
        }

        public System.IAsyncResult Beginupdate(WSTdGroup wSTdGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        wSTdGroup}, callback, asyncState);
        }

        /// <summary>
        /// Completes an update begun with Beginupdate; any fault from the server is thrown here.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// MessageName gives this overload the distinct wire name lookupWithWildcards2, because two
        /// web methods in one binding cannot share a message name. The Invoke call and the
        /// Begin/End pair below must use that same name.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="lookupWithWildcards2")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTdTerm[] lookupWithWildcards(WSTdGroup wSTdGroup, string termPattern, WSLanguage language) {
            object[] results = this.Invoke("lookupWithWildcards2", new object[] {
                        wSTdGroup,
                        termPattern,
                        language});
            return ((WSTdTerm[])(results[0]));
        }

        /// <summary>
        /// Carries the 2 suffix in its own name, unlike the synchronous overload it pairs with.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards2(WSTdGroup wSTdGroup, string termPattern, WSLanguage language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupWithWildcards2", new object[] {
                        wSTdGroup,
                        termPattern,
                        language}, callback, asyncState);
        }

        public WSTdTerm[] EndlookupWithWildcards2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTdTerm[])(results[0]));
        }

        /// <summary>
        /// Name and value are sent as plain strings alongside the group; getAttribute reads a value
        /// back by name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setAttribute(WSTdGroup wSTdGroup, string attributeName, string attributeValue) {
            this.Invoke("setAttribute", new object[] {
                        wSTdGroup,
                        attributeName,
                        attributeValue});
        }

        public System.IAsyncResult BeginsetAttribute(WSTdGroup wSTdGroup, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        wSTdGroup,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }

        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// The only operation here whose result is a plain string rather than a term data type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(WSTdGroup wSTdGroup, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        wSTdGroup,
                        attributeName});
            return ((string)(results[0]));
        }

        /// <summary>
        /// The handle returned here is what EndgetAttribute needs to read the string.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(WSTdGroup wSTdGroup, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        wSTdGroup,
                        attributeName}, callback, asyncState);
        }

        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Returns the group object built from the reply. This client code does not change the
        /// group passed in, so callers wanting the outcome must use the returned value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTdGroup removeTd(WSTdGroup wSTdGroup, WSTd td) {
            object[] results = this.Invoke("removeTd", new object[] {
                        wSTdGroup,
                        td});
            return ((WSTdGroup)(results[0]));
        }

        public System.IAsyncResult BeginremoveTd(WSTdGroup wSTdGroup, WSTd td, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeTd", new object[] {
                        wSTdGroup,
                        td}, callback, asyncState);
        }

        public WSTdGroup EndremoveTd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTdGroup)(results[0]));
        }

        /// <summary>
        /// Same pattern as removeTd: the group from the reply is returned, separate from the
        /// argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTdGroup setWriteTd(WSTdGroup wSTdGroup, WSTd td) {
            object[] results = this.Invoke("setWriteTd", new object[] {
                        wSTdGroup,
                        td});
            return ((WSTdGroup)(results[0]));
        }

        public System.IAsyncResult BeginsetWriteTd(WSTdGroup wSTdGroup, WSTd td, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setWriteTd", new object[] {
                        wSTdGroup,
                        td}, callback, asyncState);
        }

        public WSTdGroup EndsetWriteTd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTdGroup)(results[0]));
        }

        /// <summary>
        /// The list travels inside a WSTdArray wrapper; WSTdGroup.setTds builds that wrapper from a
        /// plain WSTd array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTdGroup setTds(WSTdGroup wSTdGroup, WSTdArray wsTds) {
            object[] results = this.Invoke("setTds", new object[] {
                        wSTdGroup,
                        wsTds});
            return ((WSTdGroup)(results[0]));
        }

        public System.IAsyncResult BeginsetTds(WSTdGroup wSTdGroup, WSTdArray wsTds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTds", new object[] {
                        wSTdGroup,
                        wsTds}, callback, asyncState);
        }

        public WSTdGroup EndsetTds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTdGroup)(results[0]));
        }

        /// <summary>
        /// Returns the group from the reply; the argument object is left as it was by this code.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTdGroup addTd(WSTdGroup wSTdGroup, WSTd td) {
            object[] results = this.Invoke("addTd", new object[] {
                        wSTdGroup,
                        td});
            return ((WSTdGroup)(results[0]));
        }

        public System.IAsyncResult BeginaddTd(WSTdGroup wSTdGroup, WSTd td, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTd", new object[] {
                        wSTdGroup,
                        td}, callback, asyncState);
        }

        public WSTdGroup EndaddTd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTdGroup)(results[0]));
        }

        /// <summary>
        /// The reply is an array of WSTdTermArray wrappers rather than a jagged array;
        /// WSTdGroup.findTerms unpacks them into WSTdTerm[][].
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTdTermArray[] findTerms(WSTdGroup wSTdGroup, string text, WSLanguage language, WSLanguage targetLanguage) {
            object[] results = this.Invoke("findTerms", new object[] {
                        wSTdGroup,
                        text,
                        language,
                        targetLanguage});
            return ((WSTdTermArray[])(results[0]));
        }

        public System.IAsyncResult BeginfindTerms(WSTdGroup wSTdGroup, string text, WSLanguage language, WSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findTerms", new object[] {
                        wSTdGroup,
                        text,
                        language,
                        targetLanguage}, callback, asyncState);
        }

        public WSTdTermArray[] EndfindTerms(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTdTermArray[])(results[0]));
        }

        /// <summary>
        /// Returns the WSTdEntry built from the reply, the same entry type that remove accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTdEntry createTdEntry(WSTdGroup wSTdGroup) {
            object[] results = this.Invoke("createTdEntry", new object[] {
                        wSTdGroup});
            return ((WSTdEntry)(results[0]));
        }

        public System.IAsyncResult BegincreateTdEntry(WSTdGroup wSTdGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTdEntry", new object[] {
                        wSTdGroup}, callback, asyncState);
        }

        public WSTdEntry EndcreateTdEntry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTdEntry)(results[0]));
        }
    }

    /// <summary>
    /// Maps this class to the SOAP type TdWSTdGroup so the serializer can write it as the first
    /// argument of every operation above.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("TdWSTdGroup", "http://www.garsavel.com/wssdk")]
    public class WSTdGroup : WSTd {
        /// <summary>
        /// Public parameterless constructor the XML serializer needs to create groups from replies.
        /// </summary>
        public WSTdGroup() {
        }

        /// <summary>
        /// Builds a group from another WSObject; what gets carried over is decided by the base
        /// constructor.
        /// </summary>
        public WSTdGroup(WSObject wSObject) : 
                base(wSObject) {
        }

        /// <summary>
        /// Supplies a WSTdGroupService for a url. The methods below cast what getWebService hands
        /// back to that type, so a different proxy type here would make those casts throw.
        /// </summary>
        protected override SoapHttpClientProtocol createWebService(string url) {
            return new WSTdGroupService(url);
        }

        /// <summary>
        /// Only getName and getId count as identifier properties. ArrayList.Contains compares with
        /// string Equals, so the match is exact and case-sensitive.
        /// </summary>
        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }

        /// <summary>
        /// Value is kept under the key getWriteTd through Get and Put, and the getter casts it, so
        /// a stored value of another type throws InvalidCastException. This is separate from the
        /// setWriteTd method, which calls the service.
        /// </summary>
        public WSTd getWriteTd {
            get {
                object retObj = this.Get("getWriteTd");
                return ((WSTd)(retObj));
            }
            set {
                this.Put("getWriteTd", value);
            }
        }
        
        /// <summary>
        /// Same scheme under the key getTds. This setter only calls Put, while the setTds method
        /// sends a new list to the service.
        /// </summary>
        public WSTd[] getTds {
            get {
                object retObj = this.Get("getTds");
                return ((WSTd[])(retObj));
            }
            set {
                this.Put("getTds", value);
            }
        }
        
        /// <summary>
        /// Static, so one list is shared by every WSTdGroup instance whatever its url, and passed
        /// to getWebService and returnWebService on each call.
        /// </summary>
        private static IList services = new ArrayList();

        /// <summary>
        /// Each service-backed method below follows this shape: get a proxy, pass this as the group
        /// argument, and return the proxy in finally so it goes back even when the call throws. The
        /// result goes through WSObject.adaptToNull before the cast.
        /// </summary>
        public override WSTdTerm[] lookup(System.String term, WSLanguage language, WSLanguage targetLanguage) {
            WSTdGroupService service = (WSTdGroupService)getWebService(services, this.url);
            try {
                return (WSTdTerm[])WSObject.adaptToNull(service.lookup(this, term, language, targetLanguage));
            } finally {
                returnWebService(services, service);
            }
        }

        /// <summary>
        /// No result to adapt; the finally block still returns the proxy if the server faults.
        /// </summary>
        public override void remove(WSTdEntry entry) {
            WSTdGroupService service = (WSTdGroupService)getWebService(services, this.url);
            try {
                service.remove(this, entry);
            } finally {
                returnWebService(services, service);
            }
        }

        public override WSTdTerm[] lookupWithWildcards(System.String termPattern, WSLanguage language, WSLanguage targetLanguage) {
            WSTdGroupService service = (WSTdGroupService)getWebService(services, this.url);
            try {
                return (WSTdTerm[])WSObject.adaptToNull(service.lookupWithWildcards(this, termPattern, language, targetLanguage));
            } finally {
                returnWebService(services, service);
            }
        }

        public override void update() {
            WSTdGroupService service = (WSTdGroupService)getWebService(services, this.url);
            try {
                service.update(this);
            } finally {
                returnWebService(services, service);
            }
        }

        /// <summary>
        /// Calls the three-argument proxy overload, which is sent as lookupWithWildcards2 and so
        /// reaches a different server operation from the four-argument form.
        /// </summary>
        public override WSTdTerm[] lookupWithWildcards(System.String termPattern, WSLanguage language) {
            WSTdGroupService service = (WSTdGroupService)getWebService(services, this.url);
            try {
                return (WSTdTerm[])WSObject.adaptToNull(service.lookupWithWildcards(this, termPattern, language));
            } finally {
                returnWebService(services, service);
            }
        }

        public override void setAttribute(System.String attributeName, System.String attributeValue) {
            WSTdGroupService service = (WSTdGroupService)getWebService(services, this.url);
            try {
                service.setAttribute(this, attributeName, attributeValue);
            } finally {
                returnWebService(services, service);
            }
        }

        /// <summary>
        /// Unlike the other value-returning methods, the string is returned directly without
        /// adaptToNull.
        /// </summary>
        public override System.String getAttribute(System.String attributeName) {
            WSTdGroupService service = (WSTdGroupService)getWebService(services, this.url);
            try {
                return service.getAttribute(this, attributeName);
            } finally {
                returnWebService(services, service);
            }
        }

        /// <summary>
        /// This method does not change this object itself; callers keep working with the returned
        /// group.
        /// </summary>
        public virtual WSTdGroup removeTd(WSTd td) {
            WSTdGroupService service = (WSTdGroupService)getWebService(services, this.url);
            try {
                return (WSTdGroup)WSObject.adaptToNull(service.removeTd(this, td));
            } finally {
                returnWebService(services, service);
            }
        }

        public virtual WSTdGroup setWriteTd(WSTd td) {
            WSTdGroupService service = (WSTdGroupService)getWebService(services, this.url);
            try {
                return (WSTdGroup)WSObject.adaptToNull(service.setWriteTd(this, td));
            } finally {
                returnWebService(services, service);
            }
        }

        /// <summary>
        /// Wraps the plain array in a WSTdArray before sending, matching the proxy parameter type;
        /// the array is passed to the wrapper, not copied here.
        /// </summary>
        public virtual WSTdGroup setTds(WSTd[] wsTds) {
            WSTdGroupService service = (WSTdGroupService)getWebService(services, this.url);
            try {
                return (WSTdGroup)WSObject.adaptToNull(service.setTds(this, new WSTdArray(wsTds)));
            } finally {
                returnWebService(services, service);
            }
        }

        public virtual WSTdGroup addTd(WSTd td) {
            WSTdGroupService service = (WSTdGroupService)getWebService(services, this.url);
            try {
                return (WSTdGroup)WSObject.adaptToNull(service.addTd(this, td));
            } finally {
                returnWebService(services, service);
            }
        }

        /// <summary>
        /// Unpacks the wrappers into a jagged array, one row per wrapper, each row being that
        /// wrapper's objects array by reference. For example, two wrappers holding three and one
        /// terms give rows of length 3 and 1. retObjs.Length is read directly, so the reply must be
        /// a non-null array with non-null elements.
        /// </summary>
        public override WSTdTerm[][] findTerms(System.String text, WSLanguage language, WSLanguage targetLanguage) {
            WSTdGroupService service = (WSTdGroupService)getWebService(services, this.url);
            try {
                WSTdTermArray[] retObjs = service.findTerms(this, text, language, targetLanguage);
                WSTdTerm[][] toRet = new WSTdTerm[retObjs.Length][];
                for (int i=0; i < retObjs.Length; i++) {
                    WSTdTermArray wsWSTdTermArray = retObjs[i];
                    toRet[i] = wsWSTdTermArray.objects;
                }
                // adaptToNull is applied once to the outer array after unpacking, not to each row.
                return (WSTdTerm[][])WSObject.adaptToNull(toRet);
            } finally {
                returnWebService(services, service);
            }
        }

        /// <summary>
        /// Result goes through adaptToNull and is cast to WSTdEntry, as with the other
        /// object-returning methods.
        /// </summary>
        public override WSTdEntry createTdEntry() {
            WSTdGroupService service = (WSTdGroupService)getWebService(services, this.url);
            try {
                return (WSTdEntry)WSObject.adaptToNull(service.createTdEntry(this));
            } finally {
                returnWebService(services, service);
            }
        }

        /// <summary>
        /// Read by IsIdentifierProperty; the names use the same getX form as the keys of the
        /// properties above.
        /// </summary>
        private readonly static IList IDENTIFIERS = new ArrayList(new String[] {"getName", "getId"});

    }

    /// <summary>
    /// Carries an array of groups as the objects field of the SOAP type TdWSTdGroupArray.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("TdWSTdGroupArray", "http://www.garsavel.com/wssdk")]
    public class WSTdGroupArray {
        public WSTdGroup[] objects;

        public WSTdGroupArray() {
        }

        /// <summary>
        /// Keeps the given array itself rather than a copy, so later changes to it show through
        /// objects.
        /// </summary>
        public WSTdGroupArray(WSTdGroup[] objects) {
            this.objects = objects;
        }

    }

    /// <summary>
    /// Second-level wrapper: each element of objects is a WSTdGroupArray holding one row of a
    /// jagged array.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("TdWSTdGroupArray2", "http://www.garsavel.com/wssdk")]
    public class WSTdGroupArray2 {
        public WSTdGroupArray[] objects;

        public WSTdGroupArray2() {
        }

        /// <summary>
        /// Converts a jagged array row by row; for example, {{a, b}, {c}} becomes two wrappers
        /// whose objects are {a, b} and {c}. Each row array is kept by reference, and the outer
        /// array must not be null since its Length is read first.
        /// </summary>
        public WSTdGroupArray2(WSTdGroup[][] objects) {
            this.objects = new WSTdGroupArray[objects.Length];
            for (int i=0; i < objects.Length; i++) {
                this.objects[i] = new WSTdGroupArray(objects[i]);
            }
        }

    }
}
