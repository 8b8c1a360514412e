/*
 * Gives callers synchronous calls and Begin/End asynchronous calls to a remote SOAP
 * user-management endpoint, covering create, lookup, list and delete for users, user types, roles,
 * workgroups, vendors and locales. Every operation packs its arguments into an object array,
 * always with the WSUserManager value first, in the order the remote operation declares. It hands
 * that array and an operation name to the inherited Invoke or BeginInvoke, which serialize an
 * RPC-style request, post it to Url and deserialize the reply. Operations with a result read
 * element zero of the returned array and cast it to the expected type. Apart from what the base
 * protocol keeps, the class holds no state, so an instance only needs its endpoint set before the
 * first call.
 */
namespace Com.Garsavel.Webservices.Client.User {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members instead of into them, and
    /// DesignerCategory "code" makes the IDE open the class as code rather than in a designer.
    /// WebServiceBinding gives the binding name and namespace that every SoapRpcMethod below
    /// belongs to, so they describe the same service contract.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSUserManagerBinding", Namespace="http://user.server.webservices.garsavel.com.wsdl/WSUserManagerBinding/")]
    public class WSUserManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// There is no parameterless constructor here, so each instance gets its endpoint from the
        /// caller. Url is a public property of the base protocol, so it can still be changed
        /// between calls; each request goes to whatever Url holds when the call starts.
        /// </summary>
        public WSUserManagerService(string url) {
            this.Url = url;
        }
        
        /// <summary>
        /// The empty first argument to SoapRpcMethod sends an empty SOAPAction header, and the
        /// request and response wrappers share one namespace. The return value is taken from the
        /// reply element named result. Invoke finds this method's serialization settings by the
        /// string it is given, so the string "createRole" and this method's name must stay in step;
        /// renaming only one of them breaks the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSRole createRole(WSUserManager wSUserManager, string name) {
            object[] results;
            // The array order is the wire order of the RPC parameters: index 0 is wSUserManager
            // and index 1 is name. Swapping them would send each value under the wrong parameter.
            results = this.Invoke("createRole", new object[] {
                        wSUserManager,
                        name});
            // Invoke returns the deserialized reply parts, and index 0 is the return value. A null
            // reply passes through the cast as null, while an object of another type throws
            // InvalidCastException here.
            return (WSRole)(results[0]);
        }
        
        /// <summary>
        /// Starts the same createRole request without blocking. The callback runs when the reply
        /// arrives, and asyncState comes back to the caller through the returned IAsyncResult's
        /// AsyncState.
        /// </summary>
        public System.IAsyncResult BegincreateRole(WSUserManager wSUserManager, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createRole", new object[] {
                    wSUserManager,
                    name}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BegincreateRole. If the request has not
        /// finished, EndInvoke blocks until it does, and any SOAP fault or transport error raised
        /// during the call surfaces here rather than in the Begin method.
        /// </summary>
        public WSRole EndcreateRole(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSRole)(results[0]));
        }
        
        /// <summary>
        /// Deletes by sending the whole WSRole object as the second RPC parameter, not just an id,
        /// so the role value must be serializable as the server expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void deleteRole(WSUserManager wSUserManager, WSRole role) {
            // There is no return value, so the reply array from Invoke is discarded. A server
            // fault still throws out of this call, which is the only signal that the delete
            // failed.
            this.Invoke("deleteRole", new object[] {
                        wSUserManager,
                        role});
        }
        
        /// <summary>
        /// Starts deleteRole asynchronously. Because the operation returns nothing, the matching
        /// End call is still needed, both to finish the exchange and to see any fault.
        /// </summary>
        public System.IAsyncResult BegindeleteRole(WSUserManager wSUserManager, WSRole role, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteRole", new object[] {
                    wSUserManager,
                    role}, callback, asyncState);
        }
        
        /// <summary>
        /// Only completes the call begun by BegindeleteRole and rethrows any failure. There is no
        /// result to read from EndInvoke here.
        /// </summary>
        public void EnddeleteRole(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Looks up a user by numeric id. This overload keeps the default message name "getUser";
        /// the string overload further down needs its own message name because SOAP operations
        /// cannot be told apart by parameter type alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSUser getUser(WSUserManager wSUserManager, int id) {
            object[] results;
            results = this.Invoke("getUser", new object[] {
                        wSUserManager,
                        id});
            return (WSUser)(results[0]);
        }
        
        /// <summary>
        /// The asynchronous pair for the id-based lookup keeps the plain getUser name. The
        /// username-based lookup has its own BegingetUser2/EndgetUser2 pair, so a Begin call and
        /// its End call must come from the same pair.
        /// </summary>
        public System.IAsyncResult BegingetUser(WSUserManager wSUserManager, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUser", new object[] {
                    wSUserManager,
                    id}, callback, asyncState);
        }
        
        public WSUser EndgetUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSUser)(results[0]));
        }
        
        /// <summary>
        /// Fetches a single user type by id, following the same pattern as getUser: index 1 of the
        /// argument array holds the int id, and the result is cast from element zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSUserType getUserType(WSUserManager wSUserManager, int id) {
            object[] results;
            results = this.Invoke("getUserType", new object[] {
                        wSUserManager,
                        id});
            return (WSUserType)(results[0]);
        }
        
        public System.IAsyncResult BegingetUserType(WSUserManager wSUserManager, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserType", new object[] {
                    wSUserManager,
                    id}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the first reply part to WSUserType. Passing an IAsyncResult from a different Begin
        /// method would end the wrong request.
        /// </summary>
        public WSUserType EndgetUserType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSUserType)(results[0]));
        }
        
        /// <summary>
        /// Sends three parameters in the order wSUserManager, name, description and returns the
        /// vendor object the server sends back, which the caller can later pass to deleteVendor.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSVendor createVendor(WSUserManager wSUserManager, string name, string description) {
            object[] results;
            // The argument array has three entries here, one more than most calls. A null
            // description is still placed at index 2, so the positions of the other parameters do
            // not shift.
            results = this.Invoke("createVendor", new object[] {
                        wSUserManager,
                        name,
                        description});
            return (WSVendor)(results[0]);
        }
        
        /// <summary>
        /// Starts createVendor asynchronously with the same three arguments in the same order as
        /// the synchronous call; EndcreateVendor then returns the WSVendor.
        /// </summary>
        public System.IAsyncResult BegincreateVendor(WSUserManager wSUserManager, string name, string description, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createVendor", new object[] {
                    wSUserManager,
                    name,
                    description}, callback, asyncState);
        }
        
        public WSVendor EndcreateVendor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSVendor)(results[0]));
        }
        
        /// <summary>
        /// Overloads getUser by username. The WebMethod MessageName "getUser2" gives this overload
        /// its own operation name, so getUser(m, 7) sends message "getUser" while getUser(m, "abc")
        /// sends "getUser2".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.WebMethodAttribute(MessageName="getUser2")]
        public WSUser getUser(WSUserManager wSUserManager, string username) {
            object[] results;
            // The string passed to Invoke must be the MessageName "getUser2", not "getUser".
            // Passing "getUser" would pick the serialization settings of the int overload.
            results = this.Invoke("getUser2", new object[] {
                        wSUserManager,
                        username});
            return (WSUser)(results[0]);
        }
        
        /// <summary>
        /// Asynchronous form of the username lookup. It is named after the message name rather than
        /// the C# method, so it cannot be confused with BegingetUser.
        /// </summary>
        public System.IAsyncResult BegingetUser2(WSUserManager wSUserManager, string username, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUser2", new object[] {
                    wSUserManager,
                    username}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BegingetUser2 and returns the WSUser from element zero of the reply.
        /// </summary>
        public WSUser EndgetUser2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSUser)(results[0]));
        }
        
        /// <summary>
        /// Fetches one workgroup by numeric id under message "getWorkgroup"; the name-based
        /// overload uses "getWorkgroup2".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSWorkgroup getWorkgroup(WSUserManager wSUserManager, int id) {
            object[] results;
            results = this.Invoke("getWorkgroup", new object[] {
                        wSUserManager,
                        id});
            return (WSWorkgroup)(results[0]);
        }
        
        public System.IAsyncResult BegingetWorkgroup(WSUserManager wSUserManager, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkgroup", new object[] {
                    wSUserManager,
                    id}, callback, asyncState);
        }
        
        public WSWorkgroup EndgetWorkgroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSWorkgroup)(results[0]));
        }
        
        /// <summary>
        /// Returns every vendor visible through the given WSUserManager. Only that one parameter is
        /// sent, so the argument array has a single element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSVendor[] getVendors(WSUserManager wSUserManager) {
            object[] results;
            results = this.Invoke("getVendors", new object[] {
                        wSUserManager});
            // The whole list arrives as one return element, cast to WSVendor[]. A null element
            // stays null through the cast, so callers should not assume a non-null array.
            return (WSVendor[])(results[0]);
        }
        
        /// <summary>
        /// Asynchronous form of getVendors. The array is available only from EndgetVendors.
        /// </summary>
        public System.IAsyncResult BegingetVendors(WSUserManager wSUserManager, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVendors", new object[] {
                    wSUserManager}, callback, asyncState);
        }
        
        public WSVendor[] EndgetVendors(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSVendor[])(results[0]));
        }
        
        /// <summary>
        /// Lists all user types under message "getUserTypes". The reply's first part is cast to
        /// WSUserType[], with the same null pass-through as the other list calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSUserType[] getUserTypes(WSUserManager wSUserManager) {
            object[] results;
            results = this.Invoke("getUserTypes", new object[] {
                        wSUserManager});
            return (WSUserType[])(results[0]);
        }
        
        public System.IAsyncResult BegingetUserTypes(WSUserManager wSUserManager, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserTypes", new object[] {
                    wSUserManager}, callback, asyncState);
        }
        
        public WSUserType[] EndgetUserTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSUserType[])(results[0]));
        }
        
        /// <summary>
        /// Fetches a locale by numeric id. The name-based version with the same C# name goes out as
        /// "getLocale2".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSLocale getLocale(WSUserManager wSUserManager, int id) {
            object[] results;
            results = this.Invoke("getLocale", new object[] {
                        wSUserManager,
                        id});
            return (WSLocale)(results[0]);
        }
        
        public System.IAsyncResult BegingetLocale(WSUserManager wSUserManager, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocale", new object[] {
                    wSUserManager,
                    id}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetLocale and casts the first reply part to WSLocale.
        /// </summary>
        public WSLocale EndgetLocale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSLocale)(results[0]));
        }
        
        /// <summary>
        /// Creates a workgroup from a name alone and returns the server's WSWorkgroup. The result
        /// can be passed to deleteWorkgroup or looked up again by id or name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSWorkgroup createWorkgroup(WSUserManager wSUserManager, string name) {
            object[] results;
            results = this.Invoke("createWorkgroup", new object[] {
                        wSUserManager,
                        name});
            return (WSWorkgroup)(results[0]);
        }
        
        public System.IAsyncResult BegincreateWorkgroup(WSUserManager wSUserManager, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createWorkgroup", new object[] {
                    wSUserManager,
                    name}, callback, asyncState);
        }
        
        public WSWorkgroup EndcreateWorkgroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSWorkgroup)(results[0]));
        }
        
        /// <summary>
        /// Name-based workgroup lookup. MessageName "getWorkgroup2" lets it coexist with the
        /// id-based getWorkgroup on the wire, and Invoke below uses that same name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.WebMethodAttribute(MessageName="getWorkgroup2")]
        public WSWorkgroup getWorkgroup(WSUserManager wSUserManager, string name) {
            object[] results;
            results = this.Invoke("getWorkgroup2", new object[] {
                        wSUserManager,
                        name});
            return (WSWorkgroup)(results[0]);
        }
        
        /// <summary>
        /// Starts the name-based workgroup lookup. Finish it with EndgetWorkgroup2, not
        /// EndgetWorkgroup.
        /// </summary>
        public System.IAsyncResult BegingetWorkgroup2(WSUserManager wSUserManager, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkgroup2", new object[] {
                    wSUserManager,
                    name}, callback, asyncState);
        }
        
        public WSWorkgroup EndgetWorkgroup2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSWorkgroup)(results[0]));
        }
        
        /// <summary>
        /// Deletes a locale by sending the complete WSLocale object, typically one obtained from
        /// getLocale, createLocale or getLocales.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void deleteLocale(WSUserManager wSUserManager, WSLocale locale) {
            this.Invoke("deleteLocale", new object[] {
                        wSUserManager,
                        locale});
        }
        
        public System.IAsyncResult BegindeleteLocale(WSUserManager wSUserManager, WSLocale locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteLocale", new object[] {
                    wSUserManager,
                    locale}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegindeleteLocale. Its only effect is to wait for the reply and rethrow a
        /// fault if the delete failed.
        /// </summary>
        public void EnddeleteLocale(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Fetches a vendor by numeric id under message "getVendor"; the string overload is sent as
        /// "getVendor2".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSVendor getVendor(WSUserManager wSUserManager, int id) {
            object[] results;
            results = this.Invoke("getVendor", new object[] {
                        wSUserManager,
                        id});
            return (WSVendor)(results[0]);
        }
        
        public System.IAsyncResult BegingetVendor(WSUserManager wSUserManager, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVendor", new object[] {
                    wSUserManager,
                    id}, callback, asyncState);
        }
        
        public WSVendor EndgetVendor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSVendor)(results[0]));
        }
        
        /// <summary>
        /// Looks up a user type by name. MessageName "getUserType2" separates it from the id-based
        /// overload, and the Invoke string and the Begin/End names follow it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.WebMethodAttribute(MessageName="getUserType2")]
        public WSUserType getUserType(WSUserManager wSUserManager, string name) {
            object[] results;
            results = this.Invoke("getUserType2", new object[] {
                        wSUserManager,
                        name});
            return (WSUserType)(results[0]);
        }
        
        public System.IAsyncResult BegingetUserType2(WSUserManager wSUserManager, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserType2", new object[] {
                    wSUserManager,
                    name}, callback, asyncState);
        }
        
        public WSUserType EndgetUserType2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSUserType)(results[0]));
        }
        
        /// <summary>
        /// Creates a locale from four parameters. The language type comes from the Linguistic
        /// namespace, not from User, and it is serialized as one RPC parameter like the others.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSLocale createLocale(WSUserManager wSUserManager, string localeName, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage language, string encoding) {
            object[] results;
            // The wire order here is wSUserManager at 0, localeName at 1, language at 2 and
            // encoding at 3. Reordering would put the language object under the encoding
            // parameter's name.
            results = this.Invoke("createLocale", new object[] {
                        wSUserManager,
                        localeName,
                        language,
                        encoding});
            return (WSLocale)(results[0]);
        }
        
        /// <summary>
        /// Asynchronous createLocale. It takes the same four arguments in the same order, followed
        /// by the callback and state.
        /// </summary>
        public System.IAsyncResult BegincreateLocale(WSUserManager wSUserManager, string localeName, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage language, string encoding, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createLocale", new object[] {
                    wSUserManager,
                    localeName,
                    language,
                    encoding}, callback, asyncState);
        }
        
        public WSLocale EndcreateLocale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSLocale)(results[0]));
        }
        
        /// <summary>
        /// Deletes a vendor by sending the full WSVendor object. Like the other deletes, nothing
        /// comes back except a possible fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void deleteVendor(WSUserManager wSUserManager, WSVendor vendor) {
            this.Invoke("deleteVendor", new object[] {
                        wSUserManager,
                        vendor});
        }
        
        public System.IAsyncResult BegindeleteVendor(WSUserManager wSUserManager, WSVendor vendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteVendor", new object[] {
                    wSUserManager,
                    vendor}, callback, asyncState);
        }
        
        public void EnddeleteVendor(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Name-based locale lookup, sent as "getLocale2" so that the server can tell it from the
        /// id lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.WebMethodAttribute(MessageName="getLocale2")]
        public WSLocale getLocale(WSUserManager wSUserManager, string name) {
            object[] results;
            results = this.Invoke("getLocale2", new object[] {
                        wSUserManager,
                        name});
            return (WSLocale)(results[0]);
        }
        
        /// <summary>
        /// Starts getLocale2. Only EndgetLocale2 can finish it and return the WSLocale.
        /// </summary>
        public System.IAsyncResult BegingetLocale2(WSUserManager wSUserManager, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocale2", new object[] {
                    wSUserManager,
                    name}, callback, asyncState);
        }
        
        public WSLocale EndgetLocale2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSLocale)(results[0]));
        }
        
        /// <summary>
        /// Creates a user type from its name. The returned WSUserType is the kind of value
        /// createUser expects as its last argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSUserType createUserType(WSUserManager wSUserManager, string userTypeName) {
            object[] results;
            results = this.Invoke("createUserType", new object[] {
                        wSUserManager,
                        userTypeName});
            return (WSUserType)(results[0]);
        }
        
        public System.IAsyncResult BegincreateUserType(WSUserManager wSUserManager, string userTypeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createUserType", new object[] {
                    wSUserManager,
                    userTypeName}, callback, asyncState);
        }
        
        public WSUserType EndcreateUserType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSUserType)(results[0]));
        }
        
        /// <summary>
        /// Lists all roles. Like the other list calls, it sends only the WSUserManager and reads
        /// one array from element zero of the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSRole[] getRoles(WSUserManager wSUserManager) {
            object[] results;
            results = this.Invoke("getRoles", new object[] {
                        wSUserManager});
            return (WSRole[])(results[0]);
        }
        
        /// <summary>
        /// Starts getRoles without blocking. The array is returned by EndgetRoles.
        /// </summary>
        public System.IAsyncResult BegingetRoles(WSUserManager wSUserManager, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRoles", new object[] {
                    wSUserManager}, callback, asyncState);
        }
        
        public WSRole[] EndgetRoles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSRole[])(results[0]));
        }
        
        /// <summary>
        /// Creates a user from six parameters, the widest call in this class. The WSUserType
        /// argument is sent as a serialized object, so it should be one obtained from the server,
        /// such as from createUserType or getUserTypes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSUser createUser(WSUserManager wSUserManager, string username, string password, string firstName, string lastName, WSUserType userType) {
            object[] results;
            // Array positions run 0 to 5: wSUserManager, username, password, firstName, lastName,
            // userType. All four strings share the same type, so a misordered entry still compiles
            // but is sent under the wrong name.
            results = this.Invoke("createUser", new object[] {
                        wSUserManager,
                        username,
                        password,
                        firstName,
                        lastName,
                        userType});
            return (WSUser)(results[0]);
        }
        
        /// <summary>
        /// Asynchronous createUser. The six values must stay in the same order as in the
        /// synchronous array, followed by callback and asyncState.
        /// </summary>
        public System.IAsyncResult BegincreateUser(WSUserManager wSUserManager, string username, string password, string firstName, string lastName, WSUserType userType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createUser", new object[] {
                    wSUserManager,
                    username,
                    password,
                    firstName,
                    lastName,
                    userType}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegincreateUser and returns the created WSUser from element zero of the reply.
        /// </summary>
        public WSUser EndcreateUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSUser)(results[0]));
        }
        
        /// <summary>
        /// Lists all users as a single WSUser[] return element. The cast passes null through
        /// unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSUser[] getUsers(WSUserManager wSUserManager) {
            object[] results;
            results = this.Invoke("getUsers", new object[] {
                        wSUserManager});
            return (WSUser[])(results[0]);
        }
        
        public System.IAsyncResult BegingetUsers(WSUserManager wSUserManager, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUsers", new object[] {
                    wSUserManager}, callback, asyncState);
        }
        
        public WSUser[] EndgetUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSUser[])(results[0]));
        }
        
        /// <summary>
        /// Fetches a role by numeric id under message "getRole"; the name lookup is "getRole2".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSRole getRole(WSUserManager wSUserManager, int id) {
            object[] results;
            results = this.Invoke("getRole", new object[] {
                        wSUserManager,
                        id});
            return (WSRole)(results[0]);
        }
        
        public System.IAsyncResult BegingetRole(WSUserManager wSUserManager, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRole", new object[] {
                    wSUserManager,
                    id}, callback, asyncState);
        }
        
        public WSRole EndgetRole(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSRole)(results[0]));
        }
        
        /// <summary>
        /// Deletes a workgroup by sending the whole WSWorkgroup value. A failure surfaces only as
        /// an exception thrown from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void deleteWorkgroup(WSUserManager wSUserManager, WSWorkgroup workgroup) {
            this.Invoke("deleteWorkgroup", new object[] {
                        wSUserManager,
                        workgroup});
        }
        
        public System.IAsyncResult BegindeleteWorkgroup(WSUserManager wSUserManager, WSWorkgroup workgroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteWorkgroup", new object[] {
                    wSUserManager,
                    workgroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegindeleteWorkgroup. Skipping this call would hide any fault the server
        /// returned.
        /// </summary>
        public void EnddeleteWorkgroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Role lookup by name. MessageName "getRole2" must match both the Invoke string and the
        /// BegingetRole2/EndgetRole2 pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.WebMethodAttribute(MessageName="getRole2")]
        public WSRole getRole(WSUserManager wSUserManager, string name) {
            object[] results;
            results = this.Invoke("getRole2", new object[] {
                        wSUserManager,
                        name});
            return (WSRole)(results[0]);
        }
        
        public System.IAsyncResult BegingetRole2(WSUserManager wSUserManager, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRole2", new object[] {
                    wSUserManager,
                    name}, callback, asyncState);
        }
        
        public WSRole EndgetRole2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSRole)(results[0]));
        }
        
        /// <summary>
        /// Vendor lookup by name, sent as "getVendor2" so that it does not clash with the id-based
        /// getVendor.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.WebMethodAttribute(MessageName="getVendor2")]
        public WSVendor getVendor(WSUserManager wSUserManager, string name) {
            object[] results;
            results = this.Invoke("getVendor2", new object[] {
                        wSUserManager,
                        name});
            return (WSVendor)(results[0]);
        }
        
        public System.IAsyncResult BegingetVendor2(WSUserManager wSUserManager, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVendor2", new object[] {
                    wSUserManager,
                    name}, callback, asyncState);
        }
        
        public WSVendor EndgetVendor2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSVendor)(results[0]));
        }
        
        /// <summary>
        /// Lists all workgroups and casts the single return element to WSWorkgroup[].
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSWorkgroup[] getWorkgroups(WSUserManager wSUserManager) {
            object[] results;
            results = this.Invoke("getWorkgroups", new object[] {
                        wSUserManager});
            return (WSWorkgroup[])(results[0]);
        }
        
        public System.IAsyncResult BegingetWorkgroups(WSUserManager wSUserManager, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkgroups", new object[] {
                    wSUserManager}, callback, asyncState);
        }
        
        public WSWorkgroup[] EndgetWorkgroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSWorkgroup[])(results[0]));
        }
        
        /// <summary>
        /// Deletes a user by sending the full WSUser object, for example one returned by getUser,
        /// getUsers or createUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void deleteUser(WSUserManager wSUserManager, WSUser user) {
            this.Invoke("deleteUser", new object[] {
                        wSUserManager,
                        user});
        }
        
        public System.IAsyncResult BegindeleteUser(WSUserManager wSUserManager, WSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteUser", new object[] {
                    wSUserManager,
                    user}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegindeleteUser. It waits for the reply and rethrows any fault, and has no
        /// value to return.
        /// </summary>
        public void EnddeleteUser(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Lists all locales, with the same single-parameter request and array cast as the other
        /// list calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSLocale[] getLocales(WSUserManager wSUserManager) {
            object[] results;
            results = this.Invoke("getLocales", new object[] {
                        wSUserManager});
            return (WSLocale[])(results[0]);
        }
        
        public System.IAsyncResult BegingetLocales(WSUserManager wSUserManager, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocales", new object[] {
                    wSUserManager}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BegingetLocales. It blocks until the reply arrives if needed, then casts
        /// element zero to WSLocale[].
        /// </summary>
        public WSLocale[] EndgetLocales(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSLocale[])(results[0]));
        }
    }
}
