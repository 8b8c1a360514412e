/*
 * Wraps a remote SOAP user-administration service in a client class. Each public method packs its
 * arguments into an object array and hands it to the base SoapHttpClientProtocol, which serializes
 * the arguments as an RPC-style SOAP request, posts it to Url and deserializes the reply. Every
 * operation appears three ways: a blocking call, a Begin method that starts the same request and
 * returns an IAsyncResult, and an End method that waits on that handle and yields the result. Most
 * operations come in two forms: one takes UserWSUser, UserWSGroup or LinguisticWSLanguage objects,
 * and an underscore-suffixed form takes strings; the server treats the two as separate operations.
 * The class declares no fields, so the only state is what the base class keeps, chiefly the Url
 * set in the constructor.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these wrapper methods rather than into
    /// them, so stopping inside one needs an explicit breakpoint. DesignerCategory "code" keeps
    /// design tools from opening the class as a visual component. The binding attribute names the
    /// SOAP binding that every method below belongs to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserWSUserService", Namespace="http://webservices.garsavel.com/")]
    public class UserWSUserService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The constructor only sets the endpoint, so timeout, credentials and proxy keep their
        /// base-class defaults until the caller changes them.
        /// </summary>
        public UserWSUserService() {
            // This points at a service on the local machine. To target another host, assign Url
            // after construction and before the first call, because each Invoke and BeginInvoke
            // builds its request from the current Url.
            this.Url = "http://localhost:8080/ws/services/UserWSUser";
        }
        
        /// <summary>
        /// RPC style with an empty SOAPAction. The request body is a wrapper element named after
        /// the operation, in the request namespace, with one child per parameter named after the C#
        /// parameter, so renaming a parameter changes what the server receives. The reply is read
        /// from the response namespace. The same attribute settings recur on each synchronous
        /// operation below.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        public void addToGroup(string token, UserWSUser wSUser, UserWSGroup group) {
            // Invoke finds this method by the string "addToGroup" and maps the array onto its
            // parameters by position. The string must therefore match the C# method name, and the
            // array order must match the parameter list. A SOAP fault surfaces as a SoapException
            // and a network failure as a WebException. The returned array is discarded because the
            // operation has no return value.
            this.Invoke("addToGroup", new object[] {
                        token,
                        wSUser,
                        group});
        }
        
        /// <summary>
        /// Starts the same addToGroup request without blocking. When the reply arrives, the
        /// returned IAsyncResult is passed to callback, and asyncState rides along on it untouched
        /// for the caller's own use.
        /// </summary>
        public System.IAsyncResult BeginaddToGroup(string token, UserWSUser wSUser, UserWSGroup group, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke also resolves the operation by the name "addToGroup". The synchronous
            // method of that name, together with its SoapRpcMethod attribute, must therefore stay
            // in place for the asynchronous pair to work.
            return this.BeginInvoke("addToGroup", new object[] {
                        token,
                        wSUser,
                        group}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginaddToGroup. It blocks until the reply is
        /// in and rethrows any fault or transport error raised during the call, so skipping it
        /// leaves failures unobserved.
        /// </summary>
        public void EndaddToGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String form of addToGroup. It is a separate remote operation, "addToGroup_", and its
        /// three arguments are serialized as plain string elements instead of the user and group
        /// objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        public void addToGroup_(string token, string wSUser, string group) {
            // Same flow as addToGroup; only the operation name and the argument types differ. How
            // the strings are interpreted is decided by that remote operation.
            this.Invoke("addToGroup_", new object[] {
                        token,
                        wSUser,
                        group});
        }
        
        /// <summary>
        /// Starts addToGroup_ without blocking; complete it with EndaddToGroup_, not EndaddToGroup,
        /// so the reply is matched to the right operation.
        /// </summary>
        public System.IAsyncResult BeginaddToGroup_(string token, string wSUser, string group, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addToGroup_", new object[] {
                        token,
                        wSUser,
                        group}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but still rethrows any error raised while the addToGroup_ request was
        /// in flight.
        /// </summary>
        public void EndaddToGroup_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The return attribute tells the serializer to take the reply value from an element named
        /// "result". getAttribute has no underscore twin, so a user must be passed as a UserWSUser
        /// object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, UserWSUser wSUser, string attributeName) {
            // results holds the deserialized reply, with the return value at index 0. For example,
            // getAttribute(t, u, "x") sends token, wSUser and attributeName in that order and
            // reads back whatever string the server placed in "result".
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSUser,
                        attributeName});
            // A nil result deserializes to null and passes through this cast unchanged, so callers
            // may receive null as well as a string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking getAttribute. The value only becomes available through EndgetAttribute,
        /// called with this handle.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, UserWSUser wSUser, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSUser,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the same string the synchronous call would. Calling it before the request
        /// completes blocks the thread until the reply arrives.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            // A fault or transport error is rethrown here, before the cast below runs.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns the clients linked to the user as an array. The cast accepts both an empty array
        /// and null, so callers should handle both.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSClient[] getClients(string token, UserWSUser wSUser) {
            // Two-argument call: only the token and the user object travel in the request body.
            object[] results = this.Invoke("getClients", new object[] {
                        token,
                        wSUser});
            // An InvalidCastException here means the reply value did not deserialize to
            // UserWSClient[].
            return ((UserWSClient[])(results[0]));
        }
        
        /// <summary>
        /// Starts getClients asynchronously; the array is retrieved with EndgetClients.
        /// </summary>
        public System.IAsyncResult BegingetClients(string token, UserWSUser wSUser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getClients", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the getClients reply arrives, then applies the same index-0 cast as the
        /// synchronous form.
        /// </summary>
        public UserWSClient[] EndgetClients(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSClient[])(results[0]));
        }
        
        /// <summary>
        /// getClients_ identifies the user with a string rather than a UserWSUser object, and
        /// returns the same array type as getClients.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSClient[] getClients_(string token, string wSUser) {
            // The remote operation name carries the trailing underscore, so it must match the
            // method name exactly for Invoke to find it.
            object[] results = this.Invoke("getClients_", new object[] {
                        token,
                        wSUser});
            return ((UserWSClient[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getClients_; finish with EndgetClients_.
        /// </summary>
        public System.IAsyncResult BegingetClients_(string token, string wSUser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getClients_", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the getClients_ request and then casts result 0 to the client
        /// array.
        /// </summary>
        public UserWSClient[] EndgetClients_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSClient[])(results[0]));
        }
        
        /// <summary>
        /// Reads a single LinguisticWSLanguage object. setDisplayLanguage takes the same type, so a
        /// value read here can be passed to it unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage getDisplayLanguage(string token, UserWSUser wSUser) {
            // Only the token and the user object are sent; the language comes back in the "result"
            // element.
            object[] results = this.Invoke("getDisplayLanguage", new object[] {
                        token,
                        wSUser});
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking getDisplayLanguage; the language object is obtained from
        /// EndgetDisplayLanguage.
        /// </summary>
        public System.IAsyncResult BegingetDisplayLanguage(string token, UserWSUser wSUser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDisplayLanguage", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed, rethrows failures and returns result 0 as a
        /// LinguisticWSLanguage.
        /// </summary>
        public LinguisticWSLanguage EndgetDisplayLanguage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        /// <summary>
        /// String twin of getDisplayLanguage. The user is sent as a string, but the reply is still
        /// a full LinguisticWSLanguage object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage getDisplayLanguage_(string token, string wSUser) {
            object[] results = this.Invoke("getDisplayLanguage_", new object[] {
                        token,
                        wSUser});
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        /// <summary>
        /// Starts getDisplayLanguage_ asynchronously; pair it with EndgetDisplayLanguage_.
        /// </summary>
        public System.IAsyncResult BegingetDisplayLanguage_(string token, string wSUser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDisplayLanguage_", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getDisplayLanguage_ and returns its language object.
        /// </summary>
        public LinguisticWSLanguage EndgetDisplayLanguage_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        /// <summary>
        /// Returns the user's locales as an array; null or an empty array pass the cast alike.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSLocale[] getLocales(string token, UserWSUser wSUser) {
            // The token goes first and the user second, matching the declared parameter order that
            // Invoke relies on.
            object[] results = this.Invoke("getLocales", new object[] {
                        token,
                        wSUser});
            return ((UserWSLocale[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getLocales; the array comes from EndgetLocales.
        /// </summary>
        public System.IAsyncResult BegingetLocales(string token, UserWSUser wSUser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocales", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure from the getLocales call before the cast to UserWSLocale[].
        /// </summary>
        public UserWSLocale[] EndgetLocales(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSLocale[])(results[0]));
        }
        
        /// <summary>
        /// getLocales_ takes the user as a string and returns the same locale array type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSLocale[] getLocales_(string token, string wSUser) {
            object[] results = this.Invoke("getLocales_", new object[] {
                        token,
                        wSUser});
            return ((UserWSLocale[])(results[0]));
        }
        
        /// <summary>
        /// Starts getLocales_ without blocking.
        /// </summary>
        public System.IAsyncResult BegingetLocales_(string token, string wSUser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocales_", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes getLocales_ and returns its locale array.
        /// </summary>
        public UserWSLocale[] EndgetLocales_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSLocale[])(results[0]));
        }
        
        /// <summary>
        /// Returns one UserWSUserPreferences object rather than an array, so a nil reply gives null
        /// rather than an empty collection.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUserPreferences getPreferences(string token, UserWSUser wSUser) {
            // Sends token and user; the preferences object is rebuilt from the "result" element of
            // the reply.
            object[] results = this.Invoke("getPreferences", new object[] {
                        token,
                        wSUser});
            return ((UserWSUserPreferences)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getPreferences; complete it with EndgetPreferences.
        /// </summary>
        public System.IAsyncResult BegingetPreferences(string token, UserWSUser wSUser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreferences", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the getPreferences reply is ready and returns the preferences object.
        /// </summary>
        public UserWSUserPreferences EndgetPreferences(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUserPreferences)(results[0]));
        }
        
        /// <summary>
        /// String-user form of getPreferences, sent to the separate "getPreferences_" operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUserPreferences getPreferences_(string token, string wSUser) {
            object[] results = this.Invoke("getPreferences_", new object[] {
                        token,
                        wSUser});
            return ((UserWSUserPreferences)(results[0]));
        }
        
        /// <summary>
        /// Starts getPreferences_ without blocking.
        /// </summary>
        public System.IAsyncResult BegingetPreferences_(string token, string wSUser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreferences_", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getPreferences_ and casts result 0 to the preferences type.
        /// </summary>
        public UserWSUserPreferences EndgetPreferences_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUserPreferences)(results[0]));
        }
        
        /// <summary>
        /// This is a separate setting from the display language, although both are read as
        /// LinguisticWSLanguage. Its counterpart setter is setRegionalSettingsLanguage.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage getRegionalSettingsLanguage(string token, UserWSUser wSUser) {
            // Same two-argument request shape as getDisplayLanguage; only the operation name
            // differs.
            object[] results = this.Invoke("getRegionalSettingsLanguage", new object[] {
                        token,
                        wSUser});
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getRegionalSettingsLanguage; finish with EndgetRegionalSettingsLanguage.
        /// </summary>
        public System.IAsyncResult BegingetRegionalSettingsLanguage(string token, UserWSUser wSUser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRegionalSettingsLanguage", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows failures and returns the regional-settings language object.
        /// </summary>
        public LinguisticWSLanguage EndgetRegionalSettingsLanguage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        /// <summary>
        /// String twin of getRegionalSettingsLanguage; it returns the same object type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage getRegionalSettingsLanguage_(string token, string wSUser) {
            object[] results = this.Invoke("getRegionalSettingsLanguage_", new object[] {
                        token,
                        wSUser});
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        /// <summary>
        /// Starts getRegionalSettingsLanguage_ without blocking.
        /// </summary>
        public System.IAsyncResult BegingetRegionalSettingsLanguage_(string token, string wSUser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRegionalSettingsLanguage_", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getRegionalSettingsLanguage_ and returns its language object.
        /// </summary>
        public LinguisticWSLanguage EndgetRegionalSettingsLanguage_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        /// <summary>
        /// Returns the user's roles as an array; the cast passes null through unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole[] getRoles(string token, UserWSUser wSUser) {
            // The request carries only the token and the user object.
            object[] results = this.Invoke("getRoles", new object[] {
                        token,
                        wSUser});
            return ((UserWSRole[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getRoles; the roles come from EndgetRoles.
        /// </summary>
        public System.IAsyncResult BegingetRoles(string token, UserWSUser wSUser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRoles", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from getRoles, then casts result 0 to UserWSRole[].
        /// </summary>
        public UserWSRole[] EndgetRoles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole[])(results[0]));
        }
        
        /// <summary>
        /// getRoles_ identifies the user by string and returns the same role array type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole[] getRoles_(string token, string wSUser) {
            object[] results = this.Invoke("getRoles_", new object[] {
                        token,
                        wSUser});
            return ((UserWSRole[])(results[0]));
        }
        
        /// <summary>
        /// Starts getRoles_ asynchronously.
        /// </summary>
        public System.IAsyncResult BegingetRoles_(string token, string wSUser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRoles_", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getRoles_ and returns its role array.
        /// </summary>
        public UserWSRole[] EndgetRoles_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole[])(results[0]));
        }
        
        /// <summary>
        /// Returns the user's workgroups as an array; as with the other array results, expect
        /// either null or an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSWorkgroup[] getWorkgroups(string token, UserWSUser wSUser) {
            // Sends token and user; the array is read from the "result" element.
            object[] results = this.Invoke("getWorkgroups", new object[] {
                        token,
                        wSUser});
            return ((UserWSWorkgroup[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getWorkgroups; finish with EndgetWorkgroups.
        /// </summary>
        public System.IAsyncResult BegingetWorkgroups(string token, UserWSUser wSUser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkgroups", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the getWorkgroups array, rethrowing any failure.
        /// </summary>
        public UserWSWorkgroup[] EndgetWorkgroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSWorkgroup[])(results[0]));
        }
        
        /// <summary>
        /// String-user form of getWorkgroups, sent as the separate "getWorkgroups_" operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSWorkgroup[] getWorkgroups_(string token, string wSUser) {
            object[] results = this.Invoke("getWorkgroups_", new object[] {
                        token,
                        wSUser});
            return ((UserWSWorkgroup[])(results[0]));
        }
        
        /// <summary>
        /// Starts getWorkgroups_ without blocking.
        /// </summary>
        public System.IAsyncResult BegingetWorkgroups_(string token, string wSUser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkgroups_", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getWorkgroups_ and returns its workgroup array.
        /// </summary>
        public UserWSWorkgroup[] EndgetWorkgroups_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSWorkgroup[])(results[0]));
        }
        
        /// <summary>
        /// Takes the same argument list as addToGroup, so the same user and group objects can be
        /// passed to either.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        public void removeFromGroup(string token, UserWSUser wSUser, UserWSGroup group) {
            // No value comes back. Errors arrive only as exceptions from Invoke, so a call that
            // returns normally means the server sent no fault.
            this.Invoke("removeFromGroup", new object[] {
                        token,
                        wSUser,
                        group});
        }
        
        /// <summary>
        /// Asynchronous removeFromGroup; errors surface only when EndremoveFromGroup is called.
        /// </summary>
        public System.IAsyncResult BeginremoveFromGroup(string token, UserWSUser wSUser, UserWSGroup group, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeFromGroup", new object[] {
                        token,
                        wSUser,
                        group}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes removeFromGroup and rethrows any fault it produced.
        /// </summary>
        public void EndremoveFromGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String form of removeFromGroup; user and group both travel as plain strings to
        /// "removeFromGroup_".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        public void removeFromGroup_(string token, string wSUser, string group) {
            this.Invoke("removeFromGroup_", new object[] {
                        token,
                        wSUser,
                        group});
        }
        
        /// <summary>
        /// Starts removeFromGroup_ without blocking.
        /// </summary>
        public System.IAsyncResult BeginremoveFromGroup_(string token, string wSUser, string group, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeFromGroup_", new object[] {
                        token,
                        wSUser,
                        group}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes removeFromGroup_, surfacing any error from the call.
        /// </summary>
        public void EndremoveFromGroup_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The four arguments are sent in the order token, wSUser, attributeName, attributeValue.
        /// The attribute is named the same way getAttribute reads it, by attributeName. There is no
        /// underscore twin.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        public void setAttribute(string token, UserWSUser wSUser, string attributeName, string attributeValue) {
            // Keep the array order aligned with the parameter list; swapping attributeName and
            // attributeValue here would send each under the other's element name.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSUser,
                        attributeName,
                        attributeValue});
        }
        
        /// <summary>
        /// Asynchronous setAttribute; the write is confirmed only when EndsetAttribute returns
        /// without throwing.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(string token, UserWSUser wSUser, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSUser,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setAttribute and rethrows any fault.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Writes the display language as a LinguisticWSLanguage object, the same type
        /// getDisplayLanguage returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        public void setDisplayLanguage(string token, UserWSUser wSUser, LinguisticWSLanguage lang) {
            this.Invoke("setDisplayLanguage", new object[] {
                        token,
                        wSUser,
                        lang});
        }
        
        /// <summary>
        /// Starts setDisplayLanguage without blocking.
        /// </summary>
        public System.IAsyncResult BeginsetDisplayLanguage(string token, UserWSUser wSUser, LinguisticWSLanguage lang, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setDisplayLanguage", new object[] {
                        token,
                        wSUser,
                        lang}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setDisplayLanguage and surfaces any error from the call.
        /// </summary>
        public void EndsetDisplayLanguage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String twin of setDisplayLanguage: the user and lang are both sent as strings to
        /// "setDisplayLanguage_".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        public void setDisplayLanguage_(string token, string wSUser, string lang) {
            this.Invoke("setDisplayLanguage_", new object[] {
                        token,
                        wSUser,
                        lang});
        }
        
        /// <summary>
        /// Starts setDisplayLanguage_ asynchronously.
        /// </summary>
        public System.IAsyncResult BeginsetDisplayLanguage_(string token, string wSUser, string lang, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setDisplayLanguage_", new object[] {
                        token,
                        wSUser,
                        lang}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setDisplayLanguage_ and rethrows any failure.
        /// </summary>
        public void EndsetDisplayLanguage_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// attachedFile is an ordinary string argument, so it travels as a string element inside
        /// the SOAP body like the other parameters. There is no underscore twin.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        public void setFileAttribute(string token, UserWSUser wSUser, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSUser,
                        name,
                        attachedFile});
        }
        
        /// <summary>
        /// Asynchronous setFileAttribute. The whole string is serialized into the request before it
        /// is sent.
        /// </summary>
        public System.IAsyncResult BeginsetFileAttribute(string token, UserWSUser wSUser, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSUser,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setFileAttribute and rethrows any fault.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The password is passed as an ordinary string element in the request body, next to the
        /// token and user.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        public void setPassword(string token, UserWSUser wSUser, string password) {
            this.Invoke("setPassword", new object[] {
                        token,
                        wSUser,
                        password});
        }
        
        /// <summary>
        /// Starts setPassword without blocking; completion and errors are reported through
        /// EndsetPassword.
        /// </summary>
        public System.IAsyncResult BeginsetPassword(string token, UserWSUser wSUser, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setPassword", new object[] {
                        token,
                        wSUser,
                        password}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setPassword; a normal return means the server sent no fault.
        /// </summary>
        public void EndsetPassword(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String-user form of setPassword, sent to the separate "setPassword_" operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        public void setPassword_(string token, string wSUser, string password) {
            this.Invoke("setPassword_", new object[] {
                        token,
                        wSUser,
                        password});
        }
        
        /// <summary>
        /// Starts setPassword_ asynchronously.
        /// </summary>
        public System.IAsyncResult BeginsetPassword_(string token, string wSUser, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setPassword_", new object[] {
                        token,
                        wSUser,
                        password}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setPassword_ and rethrows any error.
        /// </summary>
        public void EndsetPassword_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Writes the regional-settings language, which is separate from the display language set
        /// by setDisplayLanguage.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        public void setRegionalSettingsLanguage(string token, UserWSUser wSUser, LinguisticWSLanguage lang) {
            this.Invoke("setRegionalSettingsLanguage", new object[] {
                        token,
                        wSUser,
                        lang});
        }
        
        /// <summary>
        /// Starts setRegionalSettingsLanguage without blocking.
        /// </summary>
        public System.IAsyncResult BeginsetRegionalSettingsLanguage(string token, UserWSUser wSUser, LinguisticWSLanguage lang, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setRegionalSettingsLanguage", new object[] {
                        token,
                        wSUser,
                        lang}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setRegionalSettingsLanguage and surfaces any fault.
        /// </summary>
        public void EndsetRegionalSettingsLanguage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String twin: the user and lang both travel as strings to "setRegionalSettingsLanguage_".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        public void setRegionalSettingsLanguage_(string token, string wSUser, string lang) {
            this.Invoke("setRegionalSettingsLanguage_", new object[] {
                        token,
                        wSUser,
                        lang});
        }
        
        /// <summary>
        /// Starts setRegionalSettingsLanguage_ asynchronously.
        /// </summary>
        public System.IAsyncResult BeginsetRegionalSettingsLanguage_(string token, string wSUser, string lang, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setRegionalSettingsLanguage_", new object[] {
                        token,
                        wSUser,
                        lang}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setRegionalSettingsLanguage_ and rethrows any failure.
        /// </summary>
        public void EndsetRegionalSettingsLanguage_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the whole UserWSUser object back to the server with the token. There is no
        /// underscore twin, so update always takes the object form.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        public void update(string token, UserWSUser wSUser) {
            this.Invoke("update", new object[] {
                        token,
                        wSUser});
        }
        
        /// <summary>
        /// Asynchronous update; errors surface only when Endupdate is called with this handle.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, UserWSUser wSUser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes update and rethrows any fault or transport error raised by the request.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
