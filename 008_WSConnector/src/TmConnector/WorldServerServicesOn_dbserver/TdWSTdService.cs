/*
 * Exposes a remote SOAP service as typed C# methods. Each operation packs its arguments, in
 * declaration order, into an object array and passes it with the operation's name to the inherited
 * SoapHttpClientProtocol.Invoke, then casts element zero of the reply to the declared return type.
 * Every operation comes in three forms: a blocking call, and a Begin/End pair in which End must
 * receive the IAsyncResult its own Begin returned. The class declares no fields; it relies on
 * state held by the base class, chiefly Url, so the endpoint can be changed before any call.
 * Operations whose names end in an underscore send wSTd, and any language values, as plain strings
 * instead of TdWSTd and LinguisticWSLanguage objects.
 */
namespace TmConnector.WorldServerServicesOn_dbserver
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The attributes on this class shape how it runs. DebuggerStepThrough makes the debugger step
    /// over these wrappers rather than into them. DesignerCategory("code") opens the class in the
    /// code view. WebServiceBinding names the binding that every method below belongs to, which
    /// ties all the SoapRpcMethod settings to one service description.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TdWSTdService", Namespace="http://webservices.garsavel.com/")]
    public class TdWSTdService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sets the default endpoint. A caller that targets another server must assign Url after
        /// construction and before the first Invoke or BeginInvoke, because each request is sent to
        /// whatever Url holds when it starts.
        /// </summary>
        public TdWSTdService() {
            // The address is fixed here and nothing in the class reads configuration, so a
            // deployment elsewhere works only if the caller overrides Url.
            this.Url = "http://localhost:8080/ws/services/TdWSTd";
        }

        /// <summary>
        /// The return attribute names the reply element "result". SoapRpcMethod selects RPC-style
        /// encoded messages with an empty SOAPAction header and the given request and response
        /// namespaces. Invoke reads these attributes from the method whose name it receives, so
        /// they must stay on the method that the string "createTdEntry" names.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public TdWSTdEntry createTdEntry(string token, TdWSTd wSTd) {
            // Invoke finds this method's metadata by the string name, serializes the array
            // positionally against the parameter list, posts to Url and blocks until the reply is
            // parsed. A SOAP fault arrives as SoapException and a transport failure as
            // WebException; neither is caught here.
            object[] results = this.Invoke("createTdEntry", new object[] {
                        token,
                        wSTd});
            // Element zero is the deserialized return value, and this operation has no out or ref
            // values to follow it. If deserialization produced null, the cast yields null rather
            // than throwing.
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// Starts the same createTdEntry request without blocking. The callback, when one is given,
        /// runs once the reply arrives, and asyncState comes back unchanged through
        /// IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BegincreateTdEntry(string token, TdWSTd wSTd, System.AsyncCallback callback, object asyncState) {
            // The string must name createTdEntry, not this Begin method, because BeginInvoke
            // serializes against createTdEntry's parameter list. callback and asyncState stay with
            // the base class and are not part of the message.
            return this.BeginInvoke("createTdEntry", new object[] {
                        token,
                        wSTd}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by BegincreateTdEntry and must receive the IAsyncResult that call
        /// returned. It waits if the reply is still outstanding.
        /// </summary>
        public TdWSTdEntry EndcreateTdEntry(System.IAsyncResult asyncResult) {
            // Any fault or transport error raised while the request ran is thrown here, not from
            // the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            // Unwraps the reply exactly as the blocking form does.
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// Uses the same wire settings as createTdEntry. Only the operation name and the type of
        /// wSTd differ: the server receives a plain string where the other form sends a serialized
        /// TdWSTd.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public TdWSTdEntry createTdEntry_(string token, string wSTd) {
            // Both strings are passed on unchecked. A null token or wSTd is handed to the
            // serializer as it is.
            object[] results = this.Invoke("createTdEntry_", new object[] {
                        token,
                        wSTd});
            // Same unwrapping as createTdEntry: element zero, cast to TdWSTdEntry.
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of createTdEntry_. Pair it with EndcreateTdEntry_, not
        /// EndcreateTdEntry, since the two operations resolve different method metadata.
        /// </summary>
        public System.IAsyncResult BegincreateTdEntry_(string token, string wSTd, System.AsyncCallback callback, object asyncState) {
            // Naming "createTdEntry_" here ties serialization to the string-typed signature.
            return this.BeginInvoke("createTdEntry_", new object[] {
                        token,
                        wSTd}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the createTdEntry_ reply is in, if it has not yet arrived.
        /// </summary>
        public TdWSTdEntry EndcreateTdEntry_(System.IAsyncResult asyncResult) {
            // Errors from the asynchronous request are thrown at this point.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the entry from element zero.
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// Returns a jagged array, TdWSTdTerm[][], which the proxy does not flatten. For example,
        /// result[2][0] is the first term of the third inner array. As far as this code goes, an
        /// inner array may have any length, including zero.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public TdWSTdTerm[][] findTerms(string token, TdWSTd wSTd, string text, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage) {
            // The five arguments go out in the order token, wSTd, text, language, targetLanguage.
            // Swapping language and targetLanguage in this array would still compile and
            // serialize, but each value would be sent under the other's name.
            object[] results = this.Invoke("findTerms", new object[] {
                        token,
                        wSTd,
                        text,
                        language,
                        targetLanguage});
            // A null reply yields a null outer array, so callers should check it before indexing.
            return ((TdWSTdTerm[][])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of findTerms. It returns at once; pass the returned IAsyncResult to
        /// EndfindTerms later to get the terms or the error.
        /// </summary>
        public System.IAsyncResult BeginfindTerms(string token, TdWSTd wSTd, string text, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            // The order must match findTerms exactly, since BeginInvoke serializes against
            // findTerms's five parameters and ignores this method's two trailing ones.
            return this.BeginInvoke("findTerms", new object[] {
                        token,
                        wSTd,
                        text,
                        language,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the findTerms reply and returns its jagged array.
        /// </summary>
        public TdWSTdTerm[][] EndfindTerms(System.IAsyncResult asyncResult) {
            // Any fault from the server is raised here.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form, so both paths give callers the same shape.
            return ((TdWSTdTerm[][])(results[0]));
        }
        
        /// <summary>
        /// Extends findTerms with a sixth argument, a TdWSTdValidationStatus array. The namespaces,
        /// the empty SOAPAction and the result element name are unchanged.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public TdWSTdTerm[][] findTerms4(string token, TdWSTd wSTd, string text, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, TdWSTdValidationStatus[] statuses) {
            // statuses goes last, after targetLanguage. An empty array and a null reference are
            // serialized differently, so the two reach the server as different values.
            object[] results = this.Invoke("findTerms4", new object[] {
                        token,
                        wSTd,
                        text,
                        language,
                        targetLanguage,
                        statuses});
            // Unwraps the same jagged shape as findTerms, so code that consumes one result can
            // consume the other.
            return ((TdWSTdTerm[][])(results[0]));
        }
        
        /// <summary>
        /// Begin form of findTerms4. callback and asyncState are held by the base class and are
        /// never serialized.
        /// </summary>
        public System.IAsyncResult BeginfindTerms4(string token, TdWSTd wSTd, string text, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            // The six-element array mirrors findTerms4's parameters, the signature BeginInvoke
            // resolves by name.
            return this.BeginInvoke("findTerms4", new object[] {
                        token,
                        wSTd,
                        text,
                        language,
                        targetLanguage,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a findTerms4 call. A server fault is thrown here rather than from BeginfindTerms4.
        /// </summary>
        public TdWSTdTerm[][] EndfindTerms4(System.IAsyncResult asyncResult) {
            // Collects the reply array from the completed request.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element zero to the jagged term array.
            return ((TdWSTdTerm[][])(results[0]));
        }
        
        /// <summary>
        /// String-typed form of findTerms4. wSTd, language and targetLanguage become plain strings,
        /// while statuses keeps its typed array, so only some arguments change their wire type.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public TdWSTdTerm[][] findTerms4_(string token, string wSTd, string text, string language, string targetLanguage, TdWSTdValidationStatus[] statuses) {
            // The name "findTerms4_" selects both this method's signature for serialization and
            // the server operation with that name.
            object[] results = this.Invoke("findTerms4_", new object[] {
                        token,
                        wSTd,
                        text,
                        language,
                        targetLanguage,
                        statuses});
            // Result handling matches findTerms4.
            return ((TdWSTdTerm[][])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of findTerms4_. Finish it with EndfindTerms4_.
        /// </summary>
        public System.IAsyncResult BeginfindTerms4_(string token, string wSTd, string text, string language, string targetLanguage, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            // The arguments are listed in findTerms4_'s order, the signature BeginInvoke
            // serializes against.
            return this.BeginInvoke("findTerms4_", new object[] {
                        token,
                        wSTd,
                        text,
                        language,
                        targetLanguage,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if necessary and rethrows any error from the request.
        /// </summary>
        public TdWSTdTerm[][] EndfindTerms4_(System.IAsyncResult asyncResult) {
            // Retrieves the reply array from the completed call.
            object[] results = this.EndInvoke(asyncResult);
            // Element zero is the jagged term array, or null.
            return ((TdWSTdTerm[][])(results[0]));
        }
        
        /// <summary>
        /// String-typed counterpart of findTerms, with no statuses argument. It pairs with
        /// findTerms as findTerms4_ pairs with findTerms4.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public TdWSTdTerm[][] findTerms_(string token, string wSTd, string text, string language, string targetLanguage) {
            // The two language values are strings here, so this layer does no conversion from
            // LinguisticWSLanguage.
            object[] results = this.Invoke("findTerms_", new object[] {
                        token,
                        wSTd,
                        text,
                        language,
                        targetLanguage});
            // Unwraps the jagged term array like the other findTerms forms.
            return ((TdWSTdTerm[][])(results[0]));
        }
        
        /// <summary>
        /// Begin form of findTerms_. The IAsyncResult it returns must go to EndfindTerms_.
        /// </summary>
        public System.IAsyncResult BeginfindTerms_(string token, string wSTd, string text, string language, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Same five-element order as findTerms_.
            return this.BeginInvoke("findTerms_", new object[] {
                        token,
                        wSTd,
                        text,
                        language,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes findTerms_ and throws any fault raised during the call.
        /// </summary>
        public TdWSTdTerm[][] EndfindTerms_(System.IAsyncResult asyncResult) {
            // Reads the reply values from the finished request.
            object[] results = this.EndInvoke(asyncResult);
            // Returns element zero as the jagged array.
            return ((TdWSTdTerm[][])(results[0]));
        }
        
        /// <summary>
        /// Reads one named attribute remotely and returns it as a string. Nothing is cached, so
        /// each call is a separate HTTP request.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public string getAttribute(string token, TdWSTd wSTd, string attributeName) {
            // attributeName goes third, after token and wSTd.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTd,
                        attributeName});
            // A cast to string, which yields null when deserialization produced null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getAttribute.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, TdWSTd wSTd, string attributeName, System.AsyncCallback callback, object asyncState) {
            // Same three-argument order as getAttribute.
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTd,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the getAttribute reply and rethrows any error.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            // Retrieves the reply values.
            object[] results = this.EndInvoke(asyncResult);
            // Element zero is the attribute value as a string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Fetches one entry by its integer id. The int is boxed into the argument array and sent
        /// as an encoded integer.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public TdWSTdEntry getEntry(string token, TdWSTd wSTd, int id) {
            // id goes last. Any int, including zero or a negative value, is sent unchecked.
            object[] results = this.Invoke("getEntry", new object[] {
                        token,
                        wSTd,
                        id});
            // Returns the deserialized entry, or null if the reply held none.
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getEntry.
        /// </summary>
        public System.IAsyncResult BegingetEntry(string token, TdWSTd wSTd, int id, System.AsyncCallback callback, object asyncState) {
            // Same order as getEntry, so the id stays third.
            return this.BeginInvoke("getEntry", new object[] {
                        token,
                        wSTd,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a getEntry call and rethrows its errors.
        /// </summary>
        public TdWSTdEntry EndgetEntry(System.IAsyncResult asyncResult) {
            // Collects the reply of the finished request.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element zero to TdWSTdEntry.
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// Same as getEntry, except that wSTd is a plain string.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public TdWSTdEntry getEntry_(string token, string wSTd, int id) {
            // Operation "getEntry_" is resolved against this string-typed signature.
            object[] results = this.Invoke("getEntry_", new object[] {
                        token,
                        wSTd,
                        id});
            // Returns the entry from element zero.
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getEntry_. Finish it with EndgetEntry_.
        /// </summary>
        public System.IAsyncResult BegingetEntry_(string token, string wSTd, int id, System.AsyncCallback callback, object asyncState) {
            // The argument order follows getEntry_.
            return this.BeginInvoke("getEntry_", new object[] {
                        token,
                        wSTd,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the getEntry_ reply and rethrows any failure.
        /// </summary>
        public TdWSTdEntry EndgetEntry_(System.IAsyncResult asyncResult) {
            // Retrieves the reply values.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element zero to the entry type.
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// Fetches a single term by integer id, the same request shape as getEntry but with a
        /// TdWSTdTerm result.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public TdWSTdTerm getTerm(string token, TdWSTd wSTd, int id) {
            // The id is boxed and sent third.
            object[] results = this.Invoke("getTerm", new object[] {
                        token,
                        wSTd,
                        id});
            // Returns one term, not an array, so no indexing is needed.
            return ((TdWSTdTerm)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getTerm.
        /// </summary>
        public System.IAsyncResult BegingetTerm(string token, TdWSTd wSTd, int id, System.AsyncCallback callback, object asyncState) {
            // Same three-argument order as getTerm.
            return this.BeginInvoke("getTerm", new object[] {
                        token,
                        wSTd,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getTerm and rethrows errors from the request.
        /// </summary>
        public TdWSTdTerm EndgetTerm(System.IAsyncResult asyncResult) {
            // Reads the reply values.
            object[] results = this.EndInvoke(asyncResult);
            // Returns element zero as a single TdWSTdTerm.
            return ((TdWSTdTerm)(results[0]));
        }
        
        /// <summary>
        /// String-typed form of getTerm, with wSTd as a plain string.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public TdWSTdTerm getTerm_(string token, string wSTd, int id) {
            // "getTerm_" selects this signature for serialization.
            object[] results = this.Invoke("getTerm_", new object[] {
                        token,
                        wSTd,
                        id});
            // Casts the reply to a single term.
            return ((TdWSTdTerm)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getTerm_. Pair it with EndgetTerm_.
        /// </summary>
        public System.IAsyncResult BegingetTerm_(string token, string wSTd, int id, System.AsyncCallback callback, object asyncState) {
            // The argument order follows getTerm_.
            return this.BeginInvoke("getTerm_", new object[] {
                        token,
                        wSTd,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the getTerm_ reply and rethrows any failure.
        /// </summary>
        public TdWSTdTerm EndgetTerm_(System.IAsyncResult asyncResult) {
            // Collects the reply values.
            object[] results = this.EndInvoke(asyncResult);
            // Returns element zero as TdWSTdTerm.
            return ((TdWSTdTerm)(results[0]));
        }
        
        /// <summary>
        /// Unlike findTerms, this returns a flat TdWSTdTerm[] and takes a term argument rather than
        /// text. The two are otherwise built alike.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public TdWSTdTerm[] lookup(string token, TdWSTd wSTd, string term, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage) {
            // The order is token, wSTd, term, language, targetLanguage. As with findTerms, the two
            // language values share a type, so swapping them compiles and silently changes the
            // request.
            object[] results = this.Invoke("lookup", new object[] {
                        token,
                        wSTd,
                        term,
                        language,
                        targetLanguage});
            // The reply is a one-dimensional array and may be null.
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of lookup.
        /// </summary>
        public System.IAsyncResult Beginlookup(string token, TdWSTd wSTd, string term, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Serialized against lookup's five parameters.
            return this.BeginInvoke("lookup", new object[] {
                        token,
                        wSTd,
                        term,
                        language,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a lookup call. Server faults surface here.
        /// </summary>
        public TdWSTdTerm[] Endlookup(System.IAsyncResult asyncResult) {
            // Collects the reply values.
            object[] results = this.EndInvoke(asyncResult);
            // Returns element zero as a flat term array.
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// lookup plus a statuses array as the sixth argument, mirroring how findTerms4 extends
        /// findTerms.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public TdWSTdTerm[] lookup2(string token, TdWSTd wSTd, string term, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, TdWSTdValidationStatus[] statuses) {
            // statuses is placed after targetLanguage to match the parameter list.
            object[] results = this.Invoke("lookup2", new object[] {
                        token,
                        wSTd,
                        term,
                        language,
                        targetLanguage,
                        statuses});
            // Returns a flat term array, as lookup does.
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of lookup2.
        /// </summary>
        public System.IAsyncResult Beginlookup2(string token, TdWSTd wSTd, string term, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            // Uses lookup2's six-argument order.
            return this.BeginInvoke("lookup2", new object[] {
                        token,
                        wSTd,
                        term,
                        language,
                        targetLanguage,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookup2 and rethrows any error.
        /// </summary>
        public TdWSTdTerm[] Endlookup2(System.IAsyncResult asyncResult) {
            // Reads the reply values.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element zero to TdWSTdTerm[].
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// String-typed form of lookup2. wSTd and both languages are strings; statuses stays typed.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public TdWSTdTerm[] lookup2_(string token, string wSTd, string term, string language, string targetLanguage, TdWSTdValidationStatus[] statuses) {
            // "lookup2_" resolves this signature for serialization.
            object[] results = this.Invoke("lookup2_", new object[] {
                        token,
                        wSTd,
                        term,
                        language,
                        targetLanguage,
                        statuses});
            // Returns the flat term array.
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of lookup2_. Finish it with Endlookup2_.
        /// </summary>
        public System.IAsyncResult Beginlookup2_(string token, string wSTd, string term, string language, string targetLanguage, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            // Same order as lookup2_.
            return this.BeginInvoke("lookup2_", new object[] {
                        token,
                        wSTd,
                        term,
                        language,
                        targetLanguage,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the lookup2_ reply and rethrows failures.
        /// </summary>
        public TdWSTdTerm[] Endlookup2_(System.IAsyncResult asyncResult) {
            // Collects the reply values.
            object[] results = this.EndInvoke(asyncResult);
            // Returns element zero as TdWSTdTerm[].
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Pattern-based lookup with only one language argument, and no targetLanguage or statuses.
        /// termPattern is passed through unchanged, so this code does not define which characters
        /// act as wildcards.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public TdWSTdTerm[] lookupWithWildcards(string token, TdWSTd wSTd, string termPattern, LinguisticWSLanguage language) {
            // Four arguments, in the order token, wSTd, termPattern, language.
            object[] results = this.Invoke("lookupWithWildcards", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language});
            // Returns a flat term array.
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of lookupWithWildcards.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards(string token, TdWSTd wSTd, string termPattern, LinguisticWSLanguage language, System.AsyncCallback callback, object asyncState) {
            // Serialized against lookupWithWildcards' four parameters.
            return this.BeginInvoke("lookupWithWildcards", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any fault.
        /// </summary>
        public TdWSTdTerm[] EndlookupWithWildcards(System.IAsyncResult asyncResult) {
            // Reads the reply values.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element zero to TdWSTdTerm[].
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// The numbered variants do not form a simple chain. Variant 2 adds targetLanguage, variant
        /// 3 adds statuses without targetLanguage, and variant 4 adds both, so choose by the
        /// arguments needed rather than by the number.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public TdWSTdTerm[] lookupWithWildcards2(string token, TdWSTd wSTd, string termPattern, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage) {
            // targetLanguage follows language, as in lookup.
            object[] results = this.Invoke("lookupWithWildcards2", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        targetLanguage});
            // Returns a flat term array.
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of lookupWithWildcards2.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards2(string token, TdWSTd wSTd, string termPattern, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Same five-argument order as lookupWithWildcards2.
            return this.BeginInvoke("lookupWithWildcards2", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and rethrows any error.
        /// </summary>
        public TdWSTdTerm[] EndlookupWithWildcards2(System.IAsyncResult asyncResult) {
            // Collects the reply values.
            object[] results = this.EndInvoke(asyncResult);
            // Returns element zero as TdWSTdTerm[].
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// String-typed form of lookupWithWildcards2, with wSTd and both languages as strings.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public TdWSTdTerm[] lookupWithWildcards2_(string token, string wSTd, string termPattern, string language, string targetLanguage) {
            // "lookupWithWildcards2_" selects this signature.
            object[] results = this.Invoke("lookupWithWildcards2_", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        targetLanguage});
            // Returns the flat term array.
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of lookupWithWildcards2_.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards2_(string token, string wSTd, string termPattern, string language, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Same order as lookupWithWildcards2_.
            return this.BeginInvoke("lookupWithWildcards2_", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply and rethrows failures.
        /// </summary>
        public TdWSTdTerm[] EndlookupWithWildcards2_(System.IAsyncResult asyncResult) {
            // Reads the reply values.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element zero to TdWSTdTerm[].
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Adds statuses directly after language, with no targetLanguage. A caller moving from
        /// variant 2 must drop targetLanguage, not just append statuses.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public TdWSTdTerm[] lookupWithWildcards3(string token, TdWSTd wSTd, string termPattern, LinguisticWSLanguage language, TdWSTdValidationStatus[] statuses) {
            // Five arguments: token, wSTd, termPattern, language, statuses.
            object[] results = this.Invoke("lookupWithWildcards3", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        statuses});
            // Returns a flat term array.
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of lookupWithWildcards3.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards3(string token, TdWSTd wSTd, string termPattern, LinguisticWSLanguage language, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            // Serialized against lookupWithWildcards3's five parameters.
            return this.BeginInvoke("lookupWithWildcards3", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any fault.
        /// </summary>
        public TdWSTdTerm[] EndlookupWithWildcards3(System.IAsyncResult asyncResult) {
            // Collects the reply values.
            object[] results = this.EndInvoke(asyncResult);
            // Returns element zero as TdWSTdTerm[].
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// String-typed form of variant 3. wSTd and language are strings; statuses stays typed.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public TdWSTdTerm[] lookupWithWildcards3_(string token, string wSTd, string termPattern, string language, TdWSTdValidationStatus[] statuses) {
            // "lookupWithWildcards3_" selects this signature.
            object[] results = this.Invoke("lookupWithWildcards3_", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        statuses});
            // Returns the flat term array.
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of lookupWithWildcards3_.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards3_(string token, string wSTd, string termPattern, string language, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            // Same order as lookupWithWildcards3_.
            return this.BeginInvoke("lookupWithWildcards3_", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply and rethrows failures.
        /// </summary>
        public TdWSTdTerm[] EndlookupWithWildcards3_(System.IAsyncResult asyncResult) {
            // Reads the reply values.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element zero to TdWSTdTerm[].
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// The fullest pattern variant, with language, targetLanguage and statuses. Its six
        /// arguments line up with lookup2's, only with termPattern in place of term.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public TdWSTdTerm[] lookupWithWildcards4(string token, TdWSTd wSTd, string termPattern, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, TdWSTdValidationStatus[] statuses) {
            // The order is token, wSTd, termPattern, language, targetLanguage, statuses.
            object[] results = this.Invoke("lookupWithWildcards4", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        targetLanguage,
                        statuses});
            // Returns a flat term array.
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of lookupWithWildcards4.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards4(string token, TdWSTd wSTd, string termPattern, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            // Uses lookupWithWildcards4's six-argument order.
            return this.BeginInvoke("lookupWithWildcards4", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        targetLanguage,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any error.
        /// </summary>
        public TdWSTdTerm[] EndlookupWithWildcards4(System.IAsyncResult asyncResult) {
            // Collects the reply values.
            object[] results = this.EndInvoke(asyncResult);
            // Returns element zero as TdWSTdTerm[].
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// String-typed form of variant 4. Three arguments become strings; statuses stays typed.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public TdWSTdTerm[] lookupWithWildcards4_(string token, string wSTd, string termPattern, string language, string targetLanguage, TdWSTdValidationStatus[] statuses) {
            // "lookupWithWildcards4_" selects this signature.
            object[] results = this.Invoke("lookupWithWildcards4_", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        targetLanguage,
                        statuses});
            // Returns the flat term array.
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of lookupWithWildcards4_.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards4_(string token, string wSTd, string termPattern, string language, string targetLanguage, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            // Same order as lookupWithWildcards4_.
            return this.BeginInvoke("lookupWithWildcards4_", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        targetLanguage,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply and rethrows failures.
        /// </summary>
        public TdWSTdTerm[] EndlookupWithWildcards4_(System.IAsyncResult asyncResult) {
            // Reads the reply values.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element zero to TdWSTdTerm[].
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// String-typed form of the basic lookupWithWildcards, with one language string and no
        /// statuses.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public TdWSTdTerm[] lookupWithWildcards_(string token, string wSTd, string termPattern, string language) {
            // Four arguments, all strings.
            object[] results = this.Invoke("lookupWithWildcards_", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language});
            // Returns the flat term array.
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of lookupWithWildcards_.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards_(string token, string wSTd, string termPattern, string language, System.AsyncCallback callback, object asyncState) {
            // Same four-argument order.
            return this.BeginInvoke("lookupWithWildcards_", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any fault.
        /// </summary>
        public TdWSTdTerm[] EndlookupWithWildcards_(System.IAsyncResult asyncResult) {
            // Collects the reply values.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element zero to TdWSTdTerm[].
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// String-typed form of lookup, with wSTd and both languages as strings.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public TdWSTdTerm[] lookup_(string token, string wSTd, string term, string language, string targetLanguage) {
            // "lookup_" resolves this signature for serialization.
            object[] results = this.Invoke("lookup_", new object[] {
                        token,
                        wSTd,
                        term,
                        language,
                        targetLanguage});
            // Returns the flat term array.
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of lookup_.
        /// </summary>
        public System.IAsyncResult Beginlookup_(string token, string wSTd, string term, string language, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Same order as lookup_.
            return this.BeginInvoke("lookup_", new object[] {
                        token,
                        wSTd,
                        term,
                        language,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the lookup_ reply and rethrows failures.
        /// </summary>
        public TdWSTdTerm[] Endlookup_(System.IAsyncResult asyncResult) {
            // Reads the reply values.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element zero to TdWSTdTerm[].
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Sends a comment and one term with its language, and returns the entry from the reply.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public TdWSTdEntry proposeTdEntry(string token, TdWSTd wSTd, string comment, string term, LinguisticWSLanguage lang) {
            // comment precedes term. Both are strings, so swapping them compiles but sends each
            // under the other's element name.
            object[] results = this.Invoke("proposeTdEntry", new object[] {
                        token,
                        wSTd,
                        comment,
                        term,
                        lang});
            // Returns the deserialized entry from element zero.
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of proposeTdEntry.
        /// </summary>
        public System.IAsyncResult BeginproposeTdEntry(string token, TdWSTd wSTd, string comment, string term, LinguisticWSLanguage lang, System.AsyncCallback callback, object asyncState) {
            // Serialized against proposeTdEntry's five parameters.
            return this.BeginInvoke("proposeTdEntry", new object[] {
                        token,
                        wSTd,
                        comment,
                        term,
                        lang}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any error.
        /// </summary>
        public TdWSTdEntry EndproposeTdEntry(System.IAsyncResult asyncResult) {
            // Collects the reply values.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element zero to TdWSTdEntry.
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// Sends two term and language pairs plus a comment in one request. Each term is followed
        /// by its own language, so term1 goes with lang1 and term2 with lang2.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public TdWSTdEntry proposeTdEntry2(string token, TdWSTd wSTd, string comment, string term1, LinguisticWSLanguage lang1, string term2, LinguisticWSLanguage lang2) {
            // Seven arguments. Keeping each language directly after its term matters, because the
            // array is matched to parameters by position.
            object[] results = this.Invoke("proposeTdEntry2", new object[] {
                        token,
                        wSTd,
                        comment,
                        term1,
                        lang1,
                        term2,
                        lang2});
            // Returns the entry from element zero.
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of proposeTdEntry2.
        /// </summary>
        public System.IAsyncResult BeginproposeTdEntry2(string token, TdWSTd wSTd, string comment, string term1, LinguisticWSLanguage lang1, string term2, LinguisticWSLanguage lang2, System.AsyncCallback callback, object asyncState) {
            // Same seven-argument order as proposeTdEntry2.
            return this.BeginInvoke("proposeTdEntry2", new object[] {
                        token,
                        wSTd,
                        comment,
                        term1,
                        lang1,
                        term2,
                        lang2}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any fault.
        /// </summary>
        public TdWSTdEntry EndproposeTdEntry2(System.IAsyncResult asyncResult) {
            // Reads the reply values.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element zero to TdWSTdEntry.
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// String-typed form of proposeTdEntry2, with wSTd and both languages as strings.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public TdWSTdEntry proposeTdEntry2_(string token, string wSTd, string comment, string term1, string lang1, string term2, string lang2) {
            // "proposeTdEntry2_" selects this signature.
            object[] results = this.Invoke("proposeTdEntry2_", new object[] {
                        token,
                        wSTd,
                        comment,
                        term1,
                        lang1,
                        term2,
                        lang2});
            // Returns the entry.
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of proposeTdEntry2_.
        /// </summary>
        public System.IAsyncResult BeginproposeTdEntry2_(string token, string wSTd, string comment, string term1, string lang1, string term2, string lang2, System.AsyncCallback callback, object asyncState) {
            // Same order as proposeTdEntry2_.
            return this.BeginInvoke("proposeTdEntry2_", new object[] {
                        token,
                        wSTd,
                        comment,
                        term1,
                        lang1,
                        term2,
                        lang2}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply and rethrows failures.
        /// </summary>
        public TdWSTdEntry EndproposeTdEntry2_(System.IAsyncResult asyncResult) {
            // Collects the reply values.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element zero to TdWSTdEntry.
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// String-typed form of proposeTdEntry, with wSTd and lang as strings.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public TdWSTdEntry proposeTdEntry_(string token, string wSTd, string comment, string term, string lang) {
            // "proposeTdEntry_" selects this signature.
            object[] results = this.Invoke("proposeTdEntry_", new object[] {
                        token,
                        wSTd,
                        comment,
                        term,
                        lang});
            // Returns the entry.
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of proposeTdEntry_.
        /// </summary>
        public System.IAsyncResult BeginproposeTdEntry_(string token, string wSTd, string comment, string term, string lang, System.AsyncCallback callback, object asyncState) {
            // Same five-argument order.
            return this.BeginInvoke("proposeTdEntry_", new object[] {
                        token,
                        wSTd,
                        comment,
                        term,
                        lang}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply and rethrows any error.
        /// </summary>
        public TdWSTdEntry EndproposeTdEntry_(System.IAsyncResult asyncResult) {
            // Reads the reply values.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element zero to TdWSTdEntry.
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// A void operation, so there is no return attribute. The call still blocks until the
        /// server replies, and a fault still throws SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public void purge(string token, TdWSTd wSTd) {
            // The array Invoke returns is discarded, since there is no value to read.
            this.Invoke("purge", new object[] {
                        token,
                        wSTd});
        }
        
        /// <summary>
        /// Asynchronous form of purge.
        /// </summary>
        public System.IAsyncResult Beginpurge(string token, TdWSTd wSTd, System.AsyncCallback callback, object asyncState) {
            // Serialized against purge's two parameters.
            return this.BeginInvoke("purge", new object[] {
                        token,
                        wSTd}, callback, asyncState);
        }
        
        /// <summary>
        /// Must still be called, because it is where a fault from the purge request is thrown.
        /// </summary>
        public void Endpurge(System.IAsyncResult asyncResult) {
            // The result is ignored; only completion and any error matter.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String-typed form of purge.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public void purge_(string token, string wSTd) {
            // "purge_" selects this signature. The reply carries no value.
            this.Invoke("purge_", new object[] {
                        token,
                        wSTd});
        }
        
        /// <summary>
        /// Asynchronous form of purge_.
        /// </summary>
        public System.IAsyncResult Beginpurge_(string token, string wSTd, System.AsyncCallback callback, object asyncState) {
            // Same two arguments as purge_.
            return this.BeginInvoke("purge_", new object[] {
                        token,
                        wSTd}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes purge_ and rethrows any error.
        /// </summary>
        public void Endpurge_(System.IAsyncResult asyncResult) {
            // Nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends a whole TdWSTdEntry object and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public void remove(string token, TdWSTd wSTd, TdWSTdEntry entry) {
            // The entry is serialized in full as the third argument.
            this.Invoke("remove", new object[] {
                        token,
                        wSTd,
                        entry});
        }
        
        /// <summary>
        /// Asynchronous form of remove.
        /// </summary>
        public System.IAsyncResult Beginremove(string token, TdWSTd wSTd, TdWSTdEntry entry, System.AsyncCallback callback, object asyncState) {
            // Same three-argument order as remove.
            return this.BeginInvoke("remove", new object[] {
                        token,
                        wSTd,
                        entry}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes remove and rethrows any failure.
        /// </summary>
        public void Endremove(System.IAsyncResult asyncResult) {
            // The reply carries no value.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Takes an entry id rather than an entry object. Its second parameter is named td, not
        /// wSTd, and in RPC encoding parameter names become element names, so this request's
        /// element differs from the other methods'.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public void remove_(string token, string td, int entryId) {
            // The int entryId is boxed and sent third.
            this.Invoke("remove_", new object[] {
                        token,
                        td,
                        entryId});
        }
        
        /// <summary>
        /// Asynchronous form of remove_.
        /// </summary>
        public System.IAsyncResult Beginremove_(string token, string td, int entryId, System.AsyncCallback callback, object asyncState) {
            // Same order as remove_, including the td name.
            return this.BeginInvoke("remove_", new object[] {
                        token,
                        td,
                        entryId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes remove_ and rethrows any error.
        /// </summary>
        public void Endremove_(System.IAsyncResult asyncResult) {
            // Nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends a name and value pair. Both are strings, so their order in the array decides which
        /// is which on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public void setAttribute(string token, TdWSTd wSTd, string attributeName, string attributeValue) {
            // attributeName precedes attributeValue.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSTd,
                        attributeName,
                        attributeValue});
        }
        
        /// <summary>
        /// Asynchronous form of setAttribute.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(string token, TdWSTd wSTd, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            // Same four-argument order as setAttribute.
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTd,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setAttribute and rethrows any fault.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            // The reply carries no value.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same shape as setAttribute, with name and attachedFile as strings. This layer does not
        /// read or encode file content; it sends the given string as it is.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public void setFileAttribute(string token, TdWSTd wSTd, string name, string attachedFile) {
            // name goes before attachedFile.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTd,
                        name,
                        attachedFile});
        }
        
        /// <summary>
        /// Asynchronous form of setFileAttribute.
        /// </summary>
        public System.IAsyncResult BeginsetFileAttribute(string token, TdWSTd wSTd, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            // Same order as setFileAttribute.
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTd,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setFileAttribute and rethrows any error.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            // Nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the wSTd object with the token and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
        public void update(string token, TdWSTd wSTd) {
            // Two arguments. The full wSTd object is serialized at the moment Invoke runs.
            this.Invoke("update", new object[] {
                        token,
                        wSTd});
        }
        
        /// <summary>
        /// Asynchronous form of update.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, TdWSTd wSTd, System.AsyncCallback callback, object asyncState) {
            // Serialized against update's two parameters.
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSTd}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called to learn whether update failed, because faults surface only here.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            // The reply carries no value.
            this.EndInvoke(asyncResult);
        }
    }
}
