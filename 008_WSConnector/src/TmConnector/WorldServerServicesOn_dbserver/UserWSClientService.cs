#pragma warning disable 1591

namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    /// <summary>
    /// The three attributes make the debugger step over these methods, make the designer open the
    /// class as code, and name the SOAP binding and its namespace that the base class uses when it
    /// builds messages for the methods below. Any method that is added must carry the same RPC
    /// attribute pattern, or the base class will not serialize it the same way as the others.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserWSClientService", Namespace="http://webservices.garsavel.com/")]
    public class UserWSClientService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Only the endpoint address is set here. Timeout, credentials and proxy keep the base
        /// class defaults until a caller changes them.
        /// </summary>
        public UserWSClientService() {
            // The default points at a fixed local address. Each Invoke and BeginInvoke reads Url
            // when the call is made, so a caller can point the instance at another server by
            // assigning Url after construction and before the first request.
            this.Url = "http://localhost:8080/ws/services/UserWSClient";
        }
        
        /// <summary>
        /// The empty first argument sends an empty SOAPAction header. The request and response
        /// namespaces must match what the server expects, or the server will not recognise the
        /// operation. The same values are repeated on every operation in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup addUser(string token, UserWSClient wSClient, UserWSUser user) {
            // The string passed to Invoke must equal this C# method's name. The base class uses
            // that name to find the method and its attributes by reflection, and from them it
            // builds the wire message, so renaming the method without changing the string makes
            // the call fail. The array order must match the parameter order, because it is
            // serialized by position.
            object[] results = this.Invoke("addUser", new object[] {
                        token,
                        wSClient,
                        user});
            // The base class returns the deserialized out-values with the return value first. A
            // SOAP fault or an HTTP failure throws from Invoke before this line runs. A response
            // whose result is of another type throws InvalidCastException here, and a null element
            // passes through the cast as null.
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and gives back the handle that EndaddUser
        /// needs. The callback, if one is given, runs when the reply arrives, and asyncState is
        /// handed back through the handle unchanged.
        /// </summary>
        public System.IAsyncResult BeginaddUser(string token, UserWSClient wSClient, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke looks up the synchronous addUser method by this name, so it uses that
            // method's SOAP attributes. This is why the Begin and End methods carry no SOAP
            // attributes of their own.
            return this.BeginInvoke("addUser", new object[] {
                        token,
                        wSClient,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this exactly once with the handle from BeginaddUser. It blocks until the reply
        /// arrives if it has not come yet.
        /// </summary>
        public UserWSGroup EndaddUser(System.IAsyncResult asyncResult) {
            // Any fault or transport error from the asynchronous call is thrown here, not at
            // Begin, so skipping End hides failures.
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// This form sends three strings in place of the structured client and user objects. The
        /// operation name on the wire includes the trailing underscore, so the server must provide
        /// a separate addUser_ operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup addUser_(string token, string wSGroup, string user) {
            // The array keeps the order token, wSGroup, user. Swapping two strings still compiles,
            // because every slot is a string, but it sends the wrong values.
            object[] results = this.Invoke("addUser_", new object[] {
                        token,
                        wSGroup,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// This pair shares the addUser_ metadata by name, in the same way that BeginaddUser shares
        /// addUser's.
        /// </summary>
        public System.IAsyncResult BeginaddUser_(string token, string wSGroup, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addUser_", new object[] {
                        token,
                        wSGroup,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// The cast expects a UserWSGroup, the same type as the object form of this operation.
        /// </summary>
        public UserWSGroup EndaddUser_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// Reads a single named attribute, given as a plain string, for the client object and
        /// returns it as a string. Only this typed-client form is defined; there is no underscore
        /// variant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, UserWSClient wSClient, string attributeName) {
            // Three values go out in order: token, the serialized client object, and the attribute
            // name.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSClient,
                        attributeName});
            // A missing or nil result element gives null, because casting null to string succeeds.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetAttribute(string token, UserWSClient wSClient, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSClient,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BegingetAttribute. The string cast here matches the synchronous form.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns an array. The shown code does not check its length, so callers should be ready
        /// for an empty array or for null.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectType[] getProjectTypes(string token, UserWSClient wSClient) {
            // Only token and client are sent. There is no locale or filter argument.
            object[] results = this.Invoke("getProjectTypes", new object[] {
                        token,
                        wSClient});
            // The base class deserializes the SOAP array into WorkflowWSProjectType[]. The cast
            // fails if the response holds another element type.
            return ((WorkflowWSProjectType[])(results[0]));
        }
        
        public System.IAsyncResult BegingetProjectTypes(string token, UserWSClient wSClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectTypes", new object[] {
                        token,
                        wSClient}, callback, asyncState);
        }
        
        public WorkflowWSProjectType[] EndgetProjectTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectType[])(results[0]));
        }
        
        /// <summary>
        /// The string form of getProjectTypes. The second parameter is still named wSClient but
        /// takes a string here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectType[] getProjectTypes_(string token, string wSClient) {
            // The operation name gets the underscore while the argument shape stays the same, so
            // the server must handle both forms separately.
            object[] results = this.Invoke("getProjectTypes_", new object[] {
                        token,
                        wSClient});
            return ((WorkflowWSProjectType[])(results[0]));
        }
        
        public System.IAsyncResult BegingetProjectTypes_(string token, string wSClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectTypes_", new object[] {
                        token,
                        wSClient}, callback, asyncState);
        }
        
        public WorkflowWSProjectType[] EndgetProjectTypes_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectType[])(results[0]));
        }
        
        /// <summary>
        /// Has the same two-argument shape as getProjectTypes, but the result is read as an array
        /// of QuoteWSQuote.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuote[] getQuotes(string token, UserWSClient wSClient) {
            // The method name string and the argument order follow the same rule as every other
            // Invoke in this class.
            object[] results = this.Invoke("getQuotes", new object[] {
                        token,
                        wSClient});
            return ((QuoteWSQuote[])(results[0]));
        }
        
        public System.IAsyncResult BegingetQuotes(string token, UserWSClient wSClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getQuotes", new object[] {
                        token,
                        wSClient}, callback, asyncState);
        }
        
        public QuoteWSQuote[] EndgetQuotes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuote[])(results[0]));
        }
        
        /// <summary>
        /// The string counterpart of getQuotes, with the same return type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuote[] getQuotes_(string token, string wSClient) {
            object[] results = this.Invoke("getQuotes_", new object[] {
                        token,
                        wSClient});
            return ((QuoteWSQuote[])(results[0]));
        }
        
        public System.IAsyncResult BegingetQuotes_(string token, string wSClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getQuotes_", new object[] {
                        token,
                        wSClient}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BegingetQuotes_. Faults surface here.
        /// </summary>
        public QuoteWSQuote[] EndgetQuotes_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuote[])(results[0]));
        }
        
        /// <summary>
        /// Takes two locale objects, source then target, in addition to the token and client. Their
        /// order in the array below decides which one the server treats as source.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTd getTd(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale) {
            // Four arguments are serialized by position, so srcLocale must come before
            // targetLocale.
            object[] results = this.Invoke("getTd", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale});
            return ((TdWSTd)(results[0]));
        }
        
        public System.IAsyncResult BegingetTd(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTd", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale}, callback, asyncState);
        }
        
        public TdWSTd EndgetTd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTd)(results[0]));
        }
        
        /// <summary>
        /// The four-string form of getTd. The locales are passed as strings, so any format rules
        /// are enforced by the server, not by this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTd getTd_(string token, string wSClient, string srcLocale, string targetLocale) {
            object[] results = this.Invoke("getTd_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale});
            return ((TdWSTd)(results[0]));
        }
        
        public System.IAsyncResult BegingetTd_(string token, string wSClient, string srcLocale, string targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTd_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the TdWSTd produced by the asynchronous getTd_ call, or throws its fault.
        /// </summary>
        public TdWSTd EndgetTd_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTd)(results[0]));
        }
        
        /// <summary>
        /// Has the same argument shape as getTd but calls getTm and casts the result to TmWSTm.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTm getTm(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale) {
            // As with getTd, swapping srcLocale and targetLocale in this array swaps the language
            // direction the server sees.
            object[] results = this.Invoke("getTm", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale});
            return ((TmWSTm)(results[0]));
        }
        
        public System.IAsyncResult BegingetTm(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTm", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale}, callback, asyncState);
        }
        
        public TmWSTm EndgetTm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTm)(results[0]));
        }
        
        /// <summary>
        /// The string-only form of getTm, with the same parameter order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTm getTm_(string token, string wSClient, string srcLocale, string targetLocale) {
            object[] results = this.Invoke("getTm_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale});
            return ((TmWSTm)(results[0]));
        }
        
        public System.IAsyncResult BegingetTm_(string token, string wSClient, string srcLocale, string targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTm_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale}, callback, asyncState);
        }
        
        public TmWSTm EndgetTm_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTm)(results[0]));
        }
        
        /// <summary>
        /// Mirrors addUser with the same parameter and return types, but calls the removeUser
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup removeUser(string token, UserWSClient wSClient, UserWSUser user) {
            // The operation name is the only difference from the addUser request body.
            object[] results = this.Invoke("removeUser", new object[] {
                        token,
                        wSClient,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        public System.IAsyncResult BeginremoveUser(string token, UserWSClient wSClient, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeUser", new object[] {
                        token,
                        wSClient,
                        user}, callback, asyncState);
        }
        
        public UserWSGroup EndremoveUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// The string form of removeUser, taking a group string in place of the client object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup removeUser_(string token, string wSGroup, string user) {
            object[] results = this.Invoke("removeUser_", new object[] {
                        token,
                        wSGroup,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        public System.IAsyncResult BeginremoveUser_(string token, string wSGroup, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeUser_", new object[] {
                        token,
                        wSGroup,
                        user}, callback, asyncState);
        }
        
        public UserWSGroup EndremoveUser_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// Has no return attribute because there is no return value. The server's reply is still
        /// awaited and checked for a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        public void setAttribute(string token, UserWSClient wSClient, string attributeName, string attributeValue) {
            // The results array from Invoke is thrown away. Invoke still blocks until the reply
            // arrives and throws on a fault, so a returned call means the server did not report a
            // fault.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSClient,
                        attributeName,
                        attributeValue});
        }
        
        /// <summary>
        /// Arguments go in the order token, client, name, value, the same as the synchronous form.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(string token, UserWSClient wSClient, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSClient,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but it must still be called to complete the call and to see any fault.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The attachedFile argument is a plain string, sent like every other string argument in
        /// this class, with no separate attachment handling here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        public void setFileAttribute(string token, UserWSClient wSClient, string name, string attachedFile) {
            // The serialized array order is token, client, name, attachedFile.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSClient,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, UserWSClient wSClient, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSClient,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends a whole TdWSTd object together with the locale pair. The object goes out in the
        /// form it has when Invoke serializes it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        public void setTd(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale, TdWSTd td) {
            // There are five arguments. td comes last, after both locales.
            this.Invoke("setTd", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        td});
        }
        
        public System.IAsyncResult BeginsetTd(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale, TdWSTd td, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTd", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        td}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetTd and surfaces any failure, since the call returns no value.
        /// </summary>
        public void EndsetTd(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The string form of setTd. The td argument is sent as a string, not as a structured
        /// object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        public void setTd_(string token, string wSClient, string srcLocale, string targetLocale, string td) {
            this.Invoke("setTd_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        td});
        }
        
        public System.IAsyncResult BeginsetTd_(string token, string wSClient, string srcLocale, string targetLocale, string td, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTd_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        td}, callback, asyncState);
        }
        
        public void EndsetTd_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The matching write for getTm. It sends a TmWSTm with its source and target locales.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        public void setTm(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale, TmWSTm tm) {
            this.Invoke("setTm", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        tm});
        }
        
        /// <summary>
        /// Starts setTm without blocking. The argument order matches setTm.
        /// </summary>
        public System.IAsyncResult BeginsetTm(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale, TmWSTm tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTm", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        tm}, callback, asyncState);
        }
        
        public void EndsetTm(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The all-string form of setTm. Because every parameter is a string, a wrong argument
        /// order is not caught when compiling.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        public void setTm_(string token, string wSClient, string srcLocale, string targetLocale, string tm) {
            this.Invoke("setTm_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        tm});
        }
        
        public System.IAsyncResult BeginsetTm_(string token, string wSClient, string srcLocale, string targetLocale, string tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTm_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        tm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetTm_.
        /// </summary>
        public void EndsetTm_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends only the token and the client object. What the server updates from them is decided
        /// on the server side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        public void update(string token, UserWSClient wSClient) {
            // Like the other void operations, this call blocks until the server replies and throws
            // if a fault comes back.
            this.Invoke("update", new object[] {
                        token,
                        wSClient});
        }
        
        /// <summary>
        /// Starts update asynchronously. The caller must keep the returned handle and pass it to
        /// Endupdate.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, UserWSClient wSClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSClient}, callback, asyncState);
        }
        
        /// <summary>
        /// Calling this with a handle from another Begin method, or calling it twice with the same
        /// handle, is rejected by the base class. Call it once, with the handle Beginupdate
        /// returned.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
