/*
 * Wraps a remote user-management SOAP service in a client class built on the framework's
 * SoapHttpClientProtocol. Each remote operation appears as a triple of methods. The blocking one
 * packs its arguments into an object array and calls Invoke. The Begin one starts the same
 * exchange through BeginInvoke and returns an IAsyncResult. The End one hands that IAsyncResult to
 * EndInvoke and casts the first value it returns. The only instance state these methods rely on is
 * the endpoint Url set in the constructor, which every call made through the same instance uses,
 * and every operation sends an opaque token string as its first argument.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <summary>
    /// The debugger steps over these members instead of into them, and the designer category makes
    /// the class open as code. The binding attribute names the SOAP binding this proxy speaks for
    /// and that binding's XML namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserWSUserManagerService", Namespace="http://webservices.garsavel.com/")]
    public class UserWSUserManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public UserWSUserManagerService() {
            // Sets a fixed default endpoint for new instances. Invoke and BeginInvoke read Url
            // when each request is built, so a caller who needs another host must assign Url after
            // construction and before the first call. Changing Url later affects only calls
            // started after the change.
            this.Url = "http://localhost:8080/ws/services/UserWSUserManager";
        }
        
        /// <summary>
        /// Marks the method as an RPC-style, SOAP-encoded operation. The empty first argument is
        /// the SOAPAction header value. Request and response wrappers are qualified with the given
        /// namespace, and the return attribute makes the framework read the element named result
        /// from the response. Invoke locates this attribute by method name, so the attributes and
        /// the string passed to Invoke must stay together.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSClient createClient(string token, string name, string description, string aisLocation, UserWSUser[] accountManagers) {
            // The string must equal this C# method's name, because Invoke uses it to find the
            // cached metadata for this method; it is also the operation element name on the wire.
            // Arguments are matched to parameters by position, so the array order must follow the
            // signature exactly. A SOAP fault from the server surfaces as SoapException, and HTTP
            // failures as WebException.
            object[] results = this.Invoke("createClient", new object[] {
                        token,
                        name,
                        description,
                        aisLocation,
                        accountManagers});
            // Invoke returns the deserialized return value first, followed by any out values, of
            // which this operation has none. If the deserialized result is null, the cast passes
            // the null through. A response that maps to another type makes the cast throw
            // InvalidCastException.
            return ((UserWSClient)(results[0]));
        }
        
        /// <summary>
        /// Starts the same createClient exchange without blocking the caller. It passes the
        /// synchronous method's name so the same attribute metadata is used. The callback runs when
        /// the exchange ends, and asyncState is returned through IAsyncResult.AsyncState. The
        /// returned handle must later be given to EndcreateClient to collect the result or the
        /// error.
        /// </summary>
        public System.IAsyncResult BegincreateClient(string token, string name, string description, string aisLocation, UserWSUser[] accountManagers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createClient", new object[] {
                        token,
                        name,
                        description,
                        aisLocation,
                        accountManagers}, callback, asyncState);
        }
        
        public UserWSClient EndcreateClient(System.IAsyncResult asyncResult) {
            // EndInvoke blocks if the exchange is still running, then returns the same array
            // Invoke would have returned, or rethrows the fault or transport error raised during
            // the call. The handle must come from BegincreateClient: a handle from another
            // operation's Begin method yields that operation's results, and the cast below can
            // then fail.
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSClient)(results[0]));
        }
        
        /// <summary>
        /// Same shape as createClient, except that accountManagers is sent as a SOAP-encoded string
        /// array rather than as an array of UserWSUser objects. The trailing underscore belongs to
        /// the operation name the server receives, so this is a separate remote operation, not an
        /// overload.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSClient createClient_(string token, string name, string description, string aisLocation, string[] accountManagers) {
            // The underscore in this string has to match the method name; dropping it would make
            // Invoke look up createClient's metadata and send the string array where user objects
            // are expected.
            object[] results = this.Invoke("createClient_", new object[] {
                        token,
                        name,
                        description,
                        aisLocation,
                        accountManagers});
            // The result is typed exactly as in createClient, so callers can use either variant
            // and handle the returned client the same way.
            return ((UserWSClient)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of createClient_. Its handle pairs only with EndcreateClient_.
        /// </summary>
        public System.IAsyncResult BegincreateClient_(string token, string name, string description, string aisLocation, string[] accountManagers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createClient_", new object[] {
                        token,
                        name,
                        description,
                        aisLocation,
                        accountManagers}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until createClient_ completes, then casts the first result. A null result stays
        /// null.
        /// </summary>
        public UserWSClient EndcreateClient_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSClient)(results[0]));
        }
        
        /// <summary>
        /// Creates a locale from a name, a language given as a LinguisticWSLanguage object, and an
        /// encoding string. The response element named result is read back as a UserWSLocale.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSLocale createLocale(string token, string localeName, LinguisticWSLanguage language, string encoding) {
            // Four values in signature order: token, localeName, language, encoding. Swapping the
            // two strings localeName and encoding would still serialize but would send each value
            // under the other's parameter element.
            object[] results = this.Invoke("createLocale", new object[] {
                        token,
                        localeName,
                        language,
                        encoding});
            return ((UserWSLocale)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of createLocale. The callback and state are handled as in the other
        /// Begin methods, and the handle belongs to EndcreateLocale.
        /// </summary>
        public System.IAsyncResult BegincreateLocale(string token, string localeName, LinguisticWSLanguage language, string encoding, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createLocale", new object[] {
                        token,
                        localeName,
                        language,
                        encoding}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the createLocale outcome and rethrows any fault raised while the call ran.
        /// </summary>
        public UserWSLocale EndcreateLocale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSLocale)(results[0]));
        }
        
        /// <summary>
        /// String-typed twin of createLocale: language travels as a plain string instead of a
        /// LinguisticWSLanguage object, under the separate operation name createLocale_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSLocale createLocale_(string token, string localeName, string language, string encoding) {
            // The lookup name keeps the trailing underscore, so the string-typed language
            // parameter is serialized according to this method's signature.
            object[] results = this.Invoke("createLocale_", new object[] {
                        token,
                        localeName,
                        language,
                        encoding});
            return ((UserWSLocale)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of createLocale_. Its handle goes to EndcreateLocale_.
        /// </summary>
        public System.IAsyncResult BegincreateLocale_(string token, string localeName, string language, string encoding, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createLocale_", new object[] {
                        token,
                        localeName,
                        language,
                        encoding}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the createLocale_ response and casts it to UserWSLocale.
        /// </summary>
        public UserWSLocale EndcreateLocale_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSLocale)(results[0]));
        }
        
        /// <summary>
        /// Creates a role from its name alone. No string-only twin is declared for this operation,
        /// because the name is already a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole createRole(string token, string name) {
            // Only two parameters, token and name, so the array holds exactly those two in that
            // order.
            object[] results = this.Invoke("createRole", new object[] {
                        token,
                        name});
            return ((UserWSRole)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of createRole. Call EndcreateRole with the returned handle.
        /// </summary>
        public System.IAsyncResult BegincreateRole(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createRole", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the UserWSRole built from the createRole response, or null if the result
        /// deserialized as null.
        /// </summary>
        public UserWSRole EndcreateRole(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole)(results[0]));
        }
        
        /// <summary>
        /// Creates a user from credentials, names and a UserWSUserType object. The password is
        /// serialized as an ordinary string parameter in the request body alongside the other
        /// strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser createUser(string token, string username, string password, string firstName, string lastName, UserWSUserType userType) {
            // Six values that must keep the signature's order. username, password, firstName and
            // lastName are all strings, so a misordering would not fail at compile time or during
            // serialization.
            object[] results = this.Invoke("createUser", new object[] {
                        token,
                        username,
                        password,
                        firstName,
                        lastName,
                        userType});
            return ((UserWSUser)(results[0]));
        }
        
        /// <summary>
        /// Starts createUser without blocking. The parameter order matches the synchronous method,
        /// followed by callback and state.
        /// </summary>
        public System.IAsyncResult BegincreateUser(string token, string username, string password, string firstName, string lastName, UserWSUserType userType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createUser", new object[] {
                        token,
                        username,
                        password,
                        firstName,
                        lastName,
                        userType}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes createUser and casts the returned user. Any server fault raised during the
        /// call surfaces here, not in BegincreateUser.
        /// </summary>
        public UserWSUser EndcreateUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser)(results[0]));
        }
        
        /// <summary>
        /// Creates a user type from its name and returns the resulting UserWSUserType, which
        /// createUser accepts as its userType argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUserType createUserType(string token, string userTypeName) {
            // Invoke uses this method's RPC metadata, so the parameter element for the name is
            // userTypeName, not name as in the getUserType lookup.
            object[] results = this.Invoke("createUserType", new object[] {
                        token,
                        userTypeName});
            return ((UserWSUserType)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of createUserType. The returned handle pairs with EndcreateUserType.
        /// </summary>
        public System.IAsyncResult BegincreateUserType(string token, string userTypeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createUserType", new object[] {
                        token,
                        userTypeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for createUserType to finish and returns the cast result.
        /// </summary>
        public UserWSUserType EndcreateUserType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUserType)(results[0]));
        }
        
        /// <summary>
        /// String-typed twin of createUser. userType is passed as a string rather than a
        /// UserWSUserType object, and it goes to the distinct remote operation createUser_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser createUser_(string token, string username, string password, string firstName, string lastName, string userType) {
            // Same six-value order as createUser. Only the last element's type differs, and that
            // changes how it is encoded in the request.
            object[] results = this.Invoke("createUser_", new object[] {
                        token,
                        username,
                        password,
                        firstName,
                        lastName,
                        userType});
            return ((UserWSUser)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of createUser_. Its handle belongs to EndcreateUser_.
        /// </summary>
        public System.IAsyncResult BegincreateUser_(string token, string username, string password, string firstName, string lastName, string userType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createUser_", new object[] {
                        token,
                        username,
                        password,
                        firstName,
                        lastName,
                        userType}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the createUser_ result as a UserWSUser.
        /// </summary>
        public UserWSUser EndcreateUser_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser)(results[0]));
        }
        
        /// <summary>
        /// Creates a vendor from a name and a description. The result comes back as a UserWSVendor.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSVendor createVendor(string token, string name, string description) {
            // Token first, then name and description. Both are strings, so their order is enforced
            // only by this array.
            object[] results = this.Invoke("createVendor", new object[] {
                        token,
                        name,
                        description});
            return ((UserWSVendor)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of createVendor. EndcreateVendor completes it.
        /// </summary>
        public System.IAsyncResult BegincreateVendor(string token, string name, string description, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createVendor", new object[] {
                        token,
                        name,
                        description}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for createVendor and casts its single result.
        /// </summary>
        public UserWSVendor EndcreateVendor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSVendor)(results[0]));
        }
        
        /// <summary>
        /// Creates a workgroup from a name and returns it as UserWSWorkgroup.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSWorkgroup createWorkgroup(string token, string name) {
            // Two values, token and name, in signature order.
            object[] results = this.Invoke("createWorkgroup", new object[] {
                        token,
                        name});
            return ((UserWSWorkgroup)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of createWorkgroup. Its handle pairs with EndcreateWorkgroup.
        /// </summary>
        public System.IAsyncResult BegincreateWorkgroup(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createWorkgroup", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for createWorkgroup and returns the cast workgroup.
        /// </summary>
        public UserWSWorkgroup EndcreateWorkgroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSWorkgroup)(results[0]));
        }
        
        /// <summary>
        /// Deletes a client identified by a UserWSClient object. There is no return attribute
        /// because the method is void, so no result element is read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        public void deleteClient(string token, UserWSClient client) {
            // The array Invoke returns is discarded. Success shows only as the absence of an
            // exception, and a server-side failure arrives as SoapException.
            this.Invoke("deleteClient", new object[] {
                        token,
                        client});
        }
        
        /// <summary>
        /// Starts deleteClient without blocking. Even though nothing is returned, EnddeleteClient
        /// must still be called to learn whether the call failed.
        /// </summary>
        public System.IAsyncResult BegindeleteClient(string token, UserWSClient client, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteClient", new object[] {
                        token,
                        client}, callback, asyncState);
        }
        
        public void EnddeleteClient(System.IAsyncResult asyncResult) {
            // Exists only to wait for completion and surface any fault. The returned array is
            // ignored.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Variant of deleteClient that identifies the client by a string instead of a UserWSClient
        /// object, sent as the remote operation deleteClient_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        public void deleteClient_(string token, string client) {
            // The underscore in the name selects the string-typed signature. Without it, the
            // string would be serialized against deleteClient's object parameter and the call
            // would fail.
            this.Invoke("deleteClient_", new object[] {
                        token,
                        client});
        }
        
        /// <summary>
        /// Asynchronous start of deleteClient_. Its handle goes to EnddeleteClient_.
        /// </summary>
        public System.IAsyncResult BegindeleteClient_(string token, string client, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteClient_", new object[] {
                        token,
                        client}, callback, asyncState);
        }
        
        public void EnddeleteClient_(System.IAsyncResult asyncResult) {
            // Completes deleteClient_ and rethrows any error raised during the call.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Deletes a locale passed as a UserWSLocale object, such as one returned by getLocale or
        /// createLocale.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        public void deleteLocale(string token, UserWSLocale locale) {
            // Void call: the result array is unused, and failure is reported only by an exception.
            this.Invoke("deleteLocale", new object[] {
                        token,
                        locale});
        }
        
        /// <summary>
        /// Non-blocking deleteLocale. End it with EnddeleteLocale to observe failures.
        /// </summary>
        public System.IAsyncResult BegindeleteLocale(string token, UserWSLocale locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteLocale", new object[] {
                        token,
                        locale}, callback, asyncState);
        }
        
        public void EnddeleteLocale(System.IAsyncResult asyncResult) {
            // Waits for deleteLocale and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String-identified twin of deleteLocale, with the locale given as a string and sent as
        /// the operation deleteLocale_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        public void deleteLocale_(string token, string locale) {
            // Token and the locale string, in that order.
            this.Invoke("deleteLocale_", new object[] {
                        token,
                        locale});
        }
        
        /// <summary>
        /// Asynchronous start of deleteLocale_. Its handle pairs with EnddeleteLocale_.
        /// </summary>
        public System.IAsyncResult BegindeleteLocale_(string token, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteLocale_", new object[] {
                        token,
                        locale}, callback, asyncState);
        }
        
        public void EnddeleteLocale_(System.IAsyncResult asyncResult) {
            // Completes deleteLocale_. A fault raised while it ran appears here.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Deletes a role passed as a UserWSRole object. Nothing is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        public void deleteRole(string token, UserWSRole role) {
            // Token first, then the role object, which is SOAP-encoded according to its type's
            // serialization attributes.
            this.Invoke("deleteRole", new object[] {
                        token,
                        role});
        }
        
        /// <summary>
        /// Asynchronous deleteRole. EnddeleteRole must be called with this handle.
        /// </summary>
        public System.IAsyncResult BegindeleteRole(string token, UserWSRole role, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteRole", new object[] {
                        token,
                        role}, callback, asyncState);
        }
        
        public void EnddeleteRole(System.IAsyncResult asyncResult) {
            // Blocks until deleteRole completes and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Twin of deleteRole taking the role as a string, sent as the remote operation
        /// deleteRole_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        public void deleteRole_(string token, string role) {
            // The trailing underscore keeps the lookup bound to this string-typed signature.
            this.Invoke("deleteRole_", new object[] {
                        token,
                        role});
        }
        
        /// <summary>
        /// Starts deleteRole_ without blocking. Its handle goes to EnddeleteRole_.
        /// </summary>
        public System.IAsyncResult BegindeleteRole_(string token, string role, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteRole_", new object[] {
                        token,
                        role}, callback, asyncState);
        }
        
        public void EnddeleteRole_(System.IAsyncResult asyncResult) {
            // Completes deleteRole_ and surfaces any error.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Deletes a user passed as a UserWSUser object, such as one obtained from getUser,
        /// getUser2 or getUsers.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        public void deleteUser(string token, UserWSUser user) {
            // Void call. As with the other deletes, only an exception signals that it did not
            // succeed.
            this.Invoke("deleteUser", new object[] {
                        token,
                        user});
        }
        
        /// <summary>
        /// Asynchronous deleteUser. The callback receives the handle, which is then passed to
        /// EnddeleteUser.
        /// </summary>
        public System.IAsyncResult BegindeleteUser(string token, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteUser", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        public void EnddeleteUser(System.IAsyncResult asyncResult) {
            // Waits for deleteUser and rethrows any fault raised by the server.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Twin of deleteUser taking the user as a string, sent as the remote operation
        /// deleteUser_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        public void deleteUser_(string token, string user) {
            // Token and user string, in signature order.
            this.Invoke("deleteUser_", new object[] {
                        token,
                        user});
        }
        
        /// <summary>
        /// Non-blocking start of deleteUser_. It pairs with EnddeleteUser_.
        /// </summary>
        public System.IAsyncResult BegindeleteUser_(string token, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteUser_", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        public void EnddeleteUser_(System.IAsyncResult asyncResult) {
            // Completes deleteUser_. A failure shows up as the exception thrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Deletes a vendor passed as a UserWSVendor object, returning nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        public void deleteVendor(string token, UserWSVendor vendor) {
            // The array order is token then vendor. Invoke serializes the values into the request
            // by position.
            this.Invoke("deleteVendor", new object[] {
                        token,
                        vendor});
        }
        
        /// <summary>
        /// Asynchronous deleteVendor. Its handle belongs to EnddeleteVendor.
        /// </summary>
        public System.IAsyncResult BegindeleteVendor(string token, UserWSVendor vendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteVendor", new object[] {
                        token,
                        vendor}, callback, asyncState);
        }
        
        public void EnddeleteVendor(System.IAsyncResult asyncResult) {
            // Blocks for deleteVendor and rethrows any error.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Twin of deleteVendor that identifies the vendor by a string, sent as the operation
        /// deleteVendor_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        public void deleteVendor_(string token, string vendor) {
            // The underscore in the name must match the method name for Invoke's lookup to
            // succeed.
            this.Invoke("deleteVendor_", new object[] {
                        token,
                        vendor});
        }
        
        /// <summary>
        /// Asynchronous start of deleteVendor_. End it with EnddeleteVendor_.
        /// </summary>
        public System.IAsyncResult BegindeleteVendor_(string token, string vendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteVendor_", new object[] {
                        token,
                        vendor}, callback, asyncState);
        }
        
        public void EnddeleteVendor_(System.IAsyncResult asyncResult) {
            // Completes deleteVendor_ and surfaces any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Deletes a workgroup passed as a UserWSWorkgroup object. No result element is read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        public void deleteWorkgroup(string token, UserWSWorkgroup workgroup) {
            // Void call. Any server-side refusal arrives as SoapException.
            this.Invoke("deleteWorkgroup", new object[] {
                        token,
                        workgroup});
        }
        
        /// <summary>
        /// Non-blocking deleteWorkgroup. Pass the handle to EnddeleteWorkgroup.
        /// </summary>
        public System.IAsyncResult BegindeleteWorkgroup(string token, UserWSWorkgroup workgroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteWorkgroup", new object[] {
                        token,
                        workgroup}, callback, asyncState);
        }
        
        public void EnddeleteWorkgroup(System.IAsyncResult asyncResult) {
            // Waits for deleteWorkgroup and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Twin of deleteWorkgroup taking a string, sent as the remote operation deleteWorkgroup_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        public void deleteWorkgroup_(string token, string workgroup) {
            // Token and workgroup string, in signature order.
            this.Invoke("deleteWorkgroup_", new object[] {
                        token,
                        workgroup});
        }
        
        /// <summary>
        /// Asynchronous start of deleteWorkgroup_. It pairs with EnddeleteWorkgroup_.
        /// </summary>
        public System.IAsyncResult BegindeleteWorkgroup_(string token, string workgroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteWorkgroup_", new object[] {
                        token,
                        workgroup}, callback, asyncState);
        }
        
        public void EnddeleteWorkgroup_(System.IAsyncResult asyncResult) {
            // Completes deleteWorkgroup_, raising any error from the call.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Looks up a client by name. The name-keyed get methods all share this two-parameter
        /// shape, and a numeric-id variant with the suffix 2 follows.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSClient getClient(string token, string name) {
            object[] results = this.Invoke("getClient", new object[] {
                        token,
                        name});
            // If the deserialized result is null, the cast returns null, so callers should check
            // before use.
            return ((UserWSClient)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getClient. The callback can read asyncState to tell apart several lookups
        /// started at once.
        /// </summary>
        public System.IAsyncResult BegingetClient(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getClient", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        public UserWSClient EndgetClient(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Casts the completed getClient result. A null result is passed through unchanged.
            return ((UserWSClient)(results[0]));
        }
        
        /// <summary>
        /// Looks up a client by an integer id instead of a name. The suffix 2 is part of the remote
        /// operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSClient getClient2(string token, int id) {
            // The int is boxed into the object array and serialized as a SOAP-encoded integer.
            // Being a value type, it can never be sent as null.
            object[] results = this.Invoke("getClient2", new object[] {
                        token,
                        id});
            return ((UserWSClient)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getClient2. Its handle pairs with EndgetClient2.
        /// </summary>
        public System.IAsyncResult BegingetClient2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getClient2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        public UserWSClient EndgetClient2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the client found by id, or null if the result deserialized as null.
            return ((UserWSClient)(results[0]));
        }
        
        /// <summary>
        /// Fetches every client visible for the given token. The response result element is
        /// deserialized as a UserWSClient array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSClient[] getClients(string token) {
            object[] results = this.Invoke("getClients", new object[] {
                        token});
            // A null result casts to a null array, so code that loops over it should check for
            // null as well as for zero length.
            return ((UserWSClient[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getClients, with only the token before the callback arguments.
        /// </summary>
        public System.IAsyncResult BegingetClients(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getClients", new object[] {
                        token}, callback, asyncState);
        }
        
        public UserWSClient[] EndgetClients(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Casts the completed result to UserWSClient[]. The same null-or-empty handling as
            // getClients applies.
            return ((UserWSClient[])(results[0]));
        }
        
        /// <summary>
        /// Lists clients filtered by a WorkflowWSProjectType object. It shares the suffix 2 with
        /// the id lookups but takes a project type, not an id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSClient[] getClients2(string token, WorkflowWSProjectType projectType) {
            // Token then projectType. The project type object is SOAP-encoded by its own type's
            // serialization attributes.
            object[] results = this.Invoke("getClients2", new object[] {
                        token,
                        projectType});
            return ((UserWSClient[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking getClients2. Its handle goes to EndgetClients2.
        /// </summary>
        public System.IAsyncResult BegingetClients2(string token, WorkflowWSProjectType projectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getClients2", new object[] {
                        token,
                        projectType}, callback, asyncState);
        }
        
        public UserWSClient[] EndgetClients2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the filtered client array, which may be null.
            return ((UserWSClient[])(results[0]));
        }
        
        /// <summary>
        /// String-typed twin of getClients2, passing the project type as a string to the remote
        /// operation getClients2_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSClient[] getClients2_(string token, string projectType) {
            // The lookup name carries both the 2 and the underscore, so it must match this
            // method's name exactly.
            object[] results = this.Invoke("getClients2_", new object[] {
                        token,
                        projectType});
            return ((UserWSClient[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getClients2_. It pairs with EndgetClients2_.
        /// </summary>
        public System.IAsyncResult BegingetClients2_(string token, string projectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getClients2_", new object[] {
                        token,
                        projectType}, callback, asyncState);
        }
        
        public UserWSClient[] EndgetClients2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Casts the getClients2_ result to an array, which may be null.
            return ((UserWSClient[])(results[0]));
        }
        
        /// <summary>
        /// Looks up a locale by name and returns a UserWSLocale, which is the object form
        /// deleteLocale accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSLocale getLocale(string token, string name) {
            object[] results = this.Invoke("getLocale", new object[] {
                        token,
                        name});
            // A null result passes through the cast as null.
            return ((UserWSLocale)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getLocale. End it with EndgetLocale.
        /// </summary>
        public System.IAsyncResult BegingetLocale(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocale", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        public UserWSLocale EndgetLocale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the located UserWSLocale, or null.
            return ((UserWSLocale)(results[0]));
        }
        
        /// <summary>
        /// Looks up a locale by integer id through the remote operation getLocale2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSLocale getLocale2(string token, int id) {
            // The id is boxed and sent as an integer after the token.
            object[] results = this.Invoke("getLocale2", new object[] {
                        token,
                        id});
            return ((UserWSLocale)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking getLocale2. Its handle belongs to EndgetLocale2.
        /// </summary>
        public System.IAsyncResult BegingetLocale2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocale2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        public UserWSLocale EndgetLocale2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Completes getLocale2 and casts the result.
            return ((UserWSLocale)(results[0]));
        }
        
        /// <summary>
        /// Lists all locales for the token as a UserWSLocale array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSLocale[] getLocales(string token) {
            object[] results = this.Invoke("getLocales", new object[] {
                        token});
            // The cast to UserWSLocale[] yields null if the result deserialized as null.
            return ((UserWSLocale[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getLocales. It pairs with EndgetLocales.
        /// </summary>
        public System.IAsyncResult BegingetLocales(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocales", new object[] {
                        token}, callback, asyncState);
        }
        
        public UserWSLocale[] EndgetLocales(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the locale array collected from the completed call.
            return ((UserWSLocale[])(results[0]));
        }
        
        /// <summary>
        /// Looks up a role by name and returns a UserWSRole usable with deleteRole.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole getRole(string token, string name) {
            object[] results = this.Invoke("getRole", new object[] {
                        token,
                        name});
            // A null result becomes a null role after the cast.
            return ((UserWSRole)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getRole. End it with EndgetRole.
        /// </summary>
        public System.IAsyncResult BegingetRole(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRole", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        public UserWSRole EndgetRole(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Casts the completed getRole result.
            return ((UserWSRole)(results[0]));
        }
        
        /// <summary>
        /// Looks up a role by integer id through the operation getRole2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole getRole2(string token, int id) {
            // Token and boxed id, in signature order.
            object[] results = this.Invoke("getRole2", new object[] {
                        token,
                        id});
            return ((UserWSRole)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking getRole2. Its handle goes to EndgetRole2.
        /// </summary>
        public System.IAsyncResult BegingetRole2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRole2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        public UserWSRole EndgetRole2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the role found by id, or null.
            return ((UserWSRole)(results[0]));
        }
        
        /// <summary>
        /// Lists all roles for the token as a UserWSRole array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole[] getRoles(string token) {
            object[] results = this.Invoke("getRoles", new object[] {
                        token});
            // The array may be null or empty, depending on what the response carried.
            return ((UserWSRole[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getRoles. It pairs with EndgetRoles.
        /// </summary>
        public System.IAsyncResult BegingetRoles(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRoles", new object[] {
                        token}, callback, asyncState);
        }
        
        public UserWSRole[] EndgetRoles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Casts the completed getRoles result to UserWSRole[].
            return ((UserWSRole[])(results[0]));
        }
        
        /// <summary>
        /// Looks up a user by username and returns a UserWSUser, the object form that deleteUser
        /// and createClient's accountManagers take.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser getUser(string token, string username) {
            object[] results = this.Invoke("getUser", new object[] {
                        token,
                        username});
            // A null result passes through the cast as null.
            return ((UserWSUser)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getUser. End it with EndgetUser.
        /// </summary>
        public System.IAsyncResult BegingetUser(string token, string username, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUser", new object[] {
                        token,
                        username}, callback, asyncState);
        }
        
        public UserWSUser EndgetUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the user from the completed getUser call.
            return ((UserWSUser)(results[0]));
        }
        
        /// <summary>
        /// Looks up a user by integer id through the operation getUser2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser getUser2(string token, int id) {
            // The id is boxed after the token and sent as an integer.
            object[] results = this.Invoke("getUser2", new object[] {
                        token,
                        id});
            return ((UserWSUser)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking getUser2. Its handle goes to EndgetUser2.
        /// </summary>
        public System.IAsyncResult BegingetUser2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUser2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        public UserWSUser EndgetUser2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Completes getUser2 and casts the user.
            return ((UserWSUser)(results[0]));
        }
        
        /// <summary>
        /// Looks up a user type by name and returns the UserWSUserType object form that createUser
        /// expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUserType getUserType(string token, string name) {
            object[] results = this.Invoke("getUserType", new object[] {
                        token,
                        name});
            // A null result becomes a null user type.
            return ((UserWSUserType)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getUserType. It pairs with EndgetUserType.
        /// </summary>
        public System.IAsyncResult BegingetUserType(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserType", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        public UserWSUserType EndgetUserType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Casts the completed getUserType result.
            return ((UserWSUserType)(results[0]));
        }
        
        /// <summary>
        /// Looks up a user type by integer id through the operation getUserType2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUserType getUserType2(string token, int id) {
            // Token then boxed id.
            object[] results = this.Invoke("getUserType2", new object[] {
                        token,
                        id});
            return ((UserWSUserType)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking getUserType2. End it with EndgetUserType2.
        /// </summary>
        public System.IAsyncResult BegingetUserType2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserType2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        public UserWSUserType EndgetUserType2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the user type found by id, or null.
            return ((UserWSUserType)(results[0]));
        }
        
        /// <summary>
        /// Lists all user types for the token.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUserType[] getUserTypes(string token) {
            object[] results = this.Invoke("getUserTypes", new object[] {
                        token});
            // The cast result may be null, so check it before iterating.
            return ((UserWSUserType[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getUserTypes. Its handle belongs to EndgetUserTypes.
        /// </summary>
        public System.IAsyncResult BegingetUserTypes(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserTypes", new object[] {
                        token}, callback, asyncState);
        }
        
        public UserWSUserType[] EndgetUserTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the UserWSUserType array from the completed call.
            return ((UserWSUserType[])(results[0]));
        }
        
        /// <summary>
        /// Lists all users for the token as a UserWSUser array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getUsers(string token) {
            object[] results = this.Invoke("getUsers", new object[] {
                        token});
            // A null result casts to a null array, and an empty result to a zero-length one.
            return ((UserWSUser[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getUsers. End it with EndgetUsers.
        /// </summary>
        public System.IAsyncResult BegingetUsers(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUsers", new object[] {
                        token}, callback, asyncState);
        }
        
        public UserWSUser[] EndgetUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Casts the completed getUsers result.
            return ((UserWSUser[])(results[0]));
        }
        
        /// <summary>
        /// Looks up a vendor by name and returns a UserWSVendor usable with deleteVendor.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSVendor getVendor(string token, string name) {
            object[] results = this.Invoke("getVendor", new object[] {
                        token,
                        name});
            // A null result passes through as null.
            return ((UserWSVendor)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getVendor. It pairs with EndgetVendor.
        /// </summary>
        public System.IAsyncResult BegingetVendor(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVendor", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        public UserWSVendor EndgetVendor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the vendor from the completed getVendor call.
            return ((UserWSVendor)(results[0]));
        }
        
        /// <summary>
        /// Looks up a vendor by integer id through the operation getVendor2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSVendor getVendor2(string token, int id) {
            // Token and boxed id, in that order.
            object[] results = this.Invoke("getVendor2", new object[] {
                        token,
                        id});
            return ((UserWSVendor)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking getVendor2. Its handle goes to EndgetVendor2.
        /// </summary>
        public System.IAsyncResult BegingetVendor2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVendor2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        public UserWSVendor EndgetVendor2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Completes getVendor2 and casts the vendor.
            return ((UserWSVendor)(results[0]));
        }
        
        /// <summary>
        /// Lists all vendors for the token.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSVendor[] getVendors(string token) {
            object[] results = this.Invoke("getVendors", new object[] {
                        token});
            // The cast to UserWSVendor[] yields null if the result deserialized as null.
            return ((UserWSVendor[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getVendors. End it with EndgetVendors.
        /// </summary>
        public System.IAsyncResult BegingetVendors(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVendors", new object[] {
                        token}, callback, asyncState);
        }
        
        public UserWSVendor[] EndgetVendors(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the vendor array from the completed call.
            return ((UserWSVendor[])(results[0]));
        }
        
        /// <summary>
        /// Looks up a workgroup by name and returns a UserWSWorkgroup usable with deleteWorkgroup.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSWorkgroup getWorkgroup(string token, string name) {
            object[] results = this.Invoke("getWorkgroup", new object[] {
                        token,
                        name});
            // A null result becomes a null workgroup.
            return ((UserWSWorkgroup)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getWorkgroup. It pairs with EndgetWorkgroup.
        /// </summary>
        public System.IAsyncResult BegingetWorkgroup(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkgroup", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        public UserWSWorkgroup EndgetWorkgroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Casts the completed getWorkgroup result.
            return ((UserWSWorkgroup)(results[0]));
        }
        
        /// <summary>
        /// Looks up a workgroup by integer id through the operation getWorkgroup2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSWorkgroup getWorkgroup2(string token, int id) {
            // Token then boxed id.
            object[] results = this.Invoke("getWorkgroup2", new object[] {
                        token,
                        id});
            return ((UserWSWorkgroup)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking getWorkgroup2. Its handle goes to EndgetWorkgroup2.
        /// </summary>
        public System.IAsyncResult BegingetWorkgroup2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkgroup2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        public UserWSWorkgroup EndgetWorkgroup2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the workgroup found by id, or null.
            return ((UserWSWorkgroup)(results[0]));
        }
        
        /// <summary>
        /// Lists all workgroups for the token. Like the other plural gets, it takes only the token.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSWorkgroup[] getWorkgroups(string token) {
            object[] results = this.Invoke("getWorkgroups", new object[] {
                        token});
            // The returned array may be null or empty, so callers should check both.
            return ((UserWSWorkgroup[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getWorkgroups. End it with EndgetWorkgroups.
        /// </summary>
        public System.IAsyncResult BegingetWorkgroups(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkgroups", new object[] {
                        token}, callback, asyncState);
        }
        
        public UserWSWorkgroup[] EndgetWorkgroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Blocks if needed, rethrows any fault, and casts the result to UserWSWorkgroup[].
            return ((UserWSWorkgroup[])(results[0]));
        }
    }
}
