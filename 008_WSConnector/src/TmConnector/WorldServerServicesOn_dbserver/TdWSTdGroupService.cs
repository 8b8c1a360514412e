#pragma warning disable 1591

namespace TmConnector.WorldServerServicesOn_dbserver {
    
    
    /// <summary>
    /// The debugger steps over these methods instead of into them. The designer category makes the
    /// IDE open the class as code rather than in a design surface. The binding attribute names the
    /// WSDL binding and the XML namespace that the SOAP methods below belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TdWSTdGroupService", Namespace="http://webservices.garsavel.com/")]
    public class TdWSTdGroupService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The constructor only sets the endpoint. Timeout, credentials and proxy keep the base
        /// class defaults until the caller changes them.
        /// </summary>
        public TdWSTdGroupService() {
            // This is a fixed default endpoint. Callers aiming at another server must assign Url
            // after construction and before the first call, because every Invoke and BeginInvoke
            // reads Url when it sends its request.
            this.Url = "http://localhost:8080/ws/services/TdWSTdGroup";
        }
        
        
        /// <summary>
        /// RPC style with an empty SOAPAction. Request and response wrapper elements are placed in
        /// the given namespace, and the return value is read from the response element named
        /// result. The same attribute pattern repeats on every synchronous method below.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdGroup addTd(string token, TdWSTdGroup wSTdGroup, TdWSTd td) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // stay equal to the C# method name. The object array must list the arguments in the
            // same order as the method's parameters, because they are serialized by position.
            object[] results = this.Invoke("addTd", new object[] {
                        token,
                        wSTdGroup,
                        td});
            // Element 0 of the Invoke result is the return value. A SOAP fault raises
            // SoapException from Invoke before this line runs, and a transport failure raises
            // WebException, so the cast only runs on a reply the service returned. A null result
            // element casts to null.
            return ((TdWSTdGroup)(results[0]));
        }
        
        /// <summary>
        /// BeginInvoke serializes the same arguments and returns at once. The callback, if given,
        /// runs when the reply arrives, and asyncState is handed back through the IAsyncResult. The
        /// caller must later pass the IAsyncResult to EndaddTd to get the result or the error.
        /// </summary>
        public System.IAsyncResult BeginaddTd(string token, TdWSTdGroup wSTdGroup, TdWSTd td, System.AsyncCallback callback, object asyncState) {
            // The operation name and argument order must match those used by addTd, because
            // BeginInvoke resolves the same method metadata by name.
            return this.BeginInvoke("addTd", new object[] {
                        token,
                        wSTdGroup,
                        td}, callback, asyncState);
        }
        
        /// <summary>
        /// EndaddTd blocks until the request started by BeginaddTd finishes. Any SOAP fault or
        /// transport error from that request is thrown here instead of from the Begin call.
        /// </summary>
        public TdWSTdGroup EndaddTd(System.IAsyncResult asyncResult) {
            // EndInvoke needs the exact IAsyncResult returned by BeginInvoke on this instance.
            // Passing one from another call or another proxy fails.
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdGroup)(results[0]));
        }
        
        /// <summary>
        /// This is the string form of addTd. The group and the item to add travel as plain strings,
        /// and the service decides how to read them. The reply is still deserialized into a
        /// TdWSTdGroup object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdGroup addTd_(string token, string wSTdGroup, string td) {
            // The operation name carries the trailing underscore, so the server sees a separate
            // operation from addTd even though both return the same type.
            object[] results = this.Invoke("addTd_", new object[] {
                        token,
                        wSTdGroup,
                        td});
            return ((TdWSTdGroup)(results[0]));
        }
        
        /// <summary>
        /// This is the asynchronous start of addTd_. Finish it with EndaddTd_, which returns the
        /// group or throws what the request raised.
        /// </summary>
        public System.IAsyncResult BeginaddTd_(string token, string wSTdGroup, string td, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTd_", new object[] {
                        token,
                        wSTdGroup,
                        td}, callback, asyncState);
        }
        
        /// <summary>
        /// The call blocks until the matching BeginaddTd_ request completes, then casts element 0
        /// of the reply to TdWSTdGroup.
        /// </summary>
        public TdWSTdGroup EndaddTd_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdGroup)(results[0]));
        }
        
        /// <summary>
        /// Sends the token and a serialized group. The service builds the entry, and it comes back
        /// as the result element, deserialized into a TdWSTdEntry.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdEntry createTdEntry(string token, TdWSTdGroup wSTdGroup) {
            // This call sends two arguments, so the object array has two elements in parameter
            // order: token first, then the group.
            object[] results = this.Invoke("createTdEntry", new object[] {
                        token,
                        wSTdGroup});
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// This is the asynchronous form of createTdEntry. The callback and state behave as in the
        /// other Begin methods, and the result is only available through EndcreateTdEntry.
        /// </summary>
        public System.IAsyncResult BegincreateTdEntry(string token, TdWSTdGroup wSTdGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTdEntry", new object[] {
                        token,
                        wSTdGroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the request finishes, then casts element 0 to TdWSTdEntry. Faults from the
        /// server surface here as exceptions.
        /// </summary>
        public TdWSTdEntry EndcreateTdEntry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// This is the string variant of createTdEntry. The second argument is a string named wSTd,
        /// not a group object, so the server gets a string in place of the serialized TdWSTdGroup.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdEntry createTdEntry_(string token, string wSTd) {
            // Operation name createTdEntry_ must match this method's name for Invoke to find the
            // SOAP metadata.
            object[] results = this.Invoke("createTdEntry_", new object[] {
                        token,
                        wSTd});
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// Starts createTdEntry_ without blocking. Pair it with EndcreateTdEntry_ to collect the
        /// entry.
        /// </summary>
        public System.IAsyncResult BegincreateTdEntry_(string token, string wSTd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTdEntry_", new object[] {
                        token,
                        wSTd}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the TdWSTdEntry from the reply to the BegincreateTdEntry_ call, or throws that
        /// call's error.
        /// </summary>
        public TdWSTdEntry EndcreateTdEntry_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// Sends a text along with source and target language objects. It returns a jagged array,
        /// an array of TdWSTdTerm arrays, so each outer element is its own list of terms; how the
        /// server groups them is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm[][] findTerms(string token, TdWSTdGroup wSTdGroup, string text, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage) {
            // Five arguments are serialized in this order: token, group, text, language,
            // targetLanguage. Reordering them here without changing the signature would send
            // values under the wrong parameter names.
            object[] results = this.Invoke("findTerms", new object[] {
                        token,
                        wSTdGroup,
                        text,
                        language,
                        targetLanguage});
            // The result is cast straight to a jagged array. An empty outer array and null inner
            // arrays are passed through as the deserializer produced them, so callers should check
            // both levels before indexing.
            return ((TdWSTdTerm[][])(results[0]));
        }
        
        /// <summary>
        /// This is the asynchronous form of findTerms. The result must be collected with
        /// EndfindTerms using the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginfindTerms(string token, TdWSTdGroup wSTdGroup, string text, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findTerms", new object[] {
                        token,
                        wSTdGroup,
                        text,
                        language,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the findTerms request and returns its jagged term array, or throws the fault
        /// raised by the server.
        /// </summary>
        public TdWSTdTerm[][] EndfindTerms(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[][])(results[0]));
        }
        
        /// <summary>
        /// Same inputs as findTerms plus an array of TdWSTdValidationStatus values sent as a sixth
        /// argument. The name findTerms4 is a separate SOAP operation, because the proxy gives each
        /// operation its own distinct name instead of C# overloads.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm[][] findTerms4(string token, TdWSTdGroup wSTdGroup, string text, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, TdWSTdValidationStatus[] statuses) {
            // The statuses array is serialized as one SOAP-encoded array argument after
            // targetLanguage. A null array is sent as a null element, with no check here.
            object[] results = this.Invoke("findTerms4", new object[] {
                        token,
                        wSTdGroup,
                        text,
                        language,
                        targetLanguage,
                        statuses});
            // Cast of element 0 to TdWSTdTerm[][]. The shape of the result matches findTerms.
            return ((TdWSTdTerm[][])(results[0]));
        }
        
        /// <summary>
        /// This is the asynchronous form of findTerms4, with six call arguments before callback and
        /// asyncState.
        /// </summary>
        public System.IAsyncResult BeginfindTerms4(string token, TdWSTdGroup wSTdGroup, string text, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findTerms4", new object[] {
                        token,
                        wSTdGroup,
                        text,
                        language,
                        targetLanguage,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginfindTerms4 call and returns its jagged term array.
        /// </summary>
        public TdWSTdTerm[][] EndfindTerms4(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[][])(results[0]));
        }
        
        /// <summary>
        /// This is the string form of findTerms4. The set, the source language and the target
        /// language are all plain strings, while statuses stays a typed array of
        /// TdWSTdValidationStatus.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm[][] findTerms4_(string token, string wSTd, string text, string language, string targetLanguage, TdWSTdValidationStatus[] statuses) {
            // The order is token, wSTd, text, language, targetLanguage, statuses, which matches
            // the parameters one for one.
            object[] results = this.Invoke("findTerms4_", new object[] {
                        token,
                        wSTd,
                        text,
                        language,
                        targetLanguage,
                        statuses});
            return ((TdWSTdTerm[][])(results[0]));
        }
        
        /// <summary>
        /// Starts findTerms4_ asynchronously. The result is read with EndfindTerms4_.
        /// </summary>
        public System.IAsyncResult BeginfindTerms4_(string token, string wSTd, string text, string language, string targetLanguage, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findTerms4_", new object[] {
                        token,
                        wSTd,
                        text,
                        language,
                        targetLanguage,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the findTerms4_ request ends and returns its result as TdWSTdTerm[][].
        /// </summary>
        public TdWSTdTerm[][] EndfindTerms4_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[][])(results[0]));
        }
        
        /// <summary>
        /// This is the string form of findTerms, with no status filter argument. The set and the
        /// two languages are sent as strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm[][] findTerms_(string token, string wSTd, string text, string language, string targetLanguage) {
            // Five arguments, each passed as a string except the token, which is also a string;
            // the whole request carries only strings.
            object[] results = this.Invoke("findTerms_", new object[] {
                        token,
                        wSTd,
                        text,
                        language,
                        targetLanguage});
            return ((TdWSTdTerm[][])(results[0]));
        }
        
        /// <summary>
        /// This is the asynchronous form of findTerms_. Finish it with EndfindTerms_.
        /// </summary>
        public System.IAsyncResult BeginfindTerms_(string token, string wSTd, string text, string language, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findTerms_", new object[] {
                        token,
                        wSTd,
                        text,
                        language,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the jagged term array from a BeginfindTerms_ request, or throws its error.
        /// </summary>
        public TdWSTdTerm[][] EndfindTerms_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[][])(results[0]));
        }
        
        /// <summary>
        /// Reads one named attribute of the group from the service and returns its value as a
        /// string. A missing attribute comes back as whatever the server puts in result, which may
        /// be null after the cast.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, TdWSTdGroup wSTdGroup, string attributeName) {
            // Invoke sends token, group and attributeName in that order under operation
            // getAttribute.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTdGroup,
                        attributeName});
            // Element 0 is cast to string. A null element yields null, with no exception here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This is the asynchronous form of getAttribute. The value is only available from
        /// EndgetAttribute.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, TdWSTdGroup wSTdGroup, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTdGroup,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the getAttribute request and returns the attribute value string.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Fetches one entry by integer id within the given group and deserializes it into a
        /// TdWSTdEntry.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdEntry getEntry(string token, TdWSTdGroup wSTdGroup, int id) {
            // The int id is boxed into the object array and serialized as a SOAP-encoded integer.
            // No range check happens on the client, so zero or negative values go to the server
            // unchanged.
            object[] results = this.Invoke("getEntry", new object[] {
                        token,
                        wSTdGroup,
                        id});
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// This is the asynchronous form of getEntry, with the same three arguments before callback
        /// and state.
        /// </summary>
        public System.IAsyncResult BegingetEntry(string token, TdWSTdGroup wSTdGroup, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEntry", new object[] {
                        token,
                        wSTdGroup,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetEntry and returns the entry from element 0 of the reply.
        /// </summary>
        public TdWSTdEntry EndgetEntry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// This is the string form of getEntry. wSTd is sent as a string in place of the group
        /// object, and id stays an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdEntry getEntry_(string token, string wSTd, int id) {
            // Operation name getEntry_ must stay equal to this method name for the metadata lookup
            // inside Invoke.
            object[] results = this.Invoke("getEntry_", new object[] {
                        token,
                        wSTd,
                        id});
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// Starts getEntry_ asynchronously. Collect the result with EndgetEntry_.
        /// </summary>
        public System.IAsyncResult BegingetEntry_(string token, string wSTd, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEntry_", new object[] {
                        token,
                        wSTd,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the TdWSTdEntry for a finished BegingetEntry_ call.
        /// </summary>
        public TdWSTdEntry EndgetEntry_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// Fetches a single term by integer id within the group. It returns one TdWSTdTerm, not an
        /// array, unlike the lookup methods.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm getTerm(string token, TdWSTdGroup wSTdGroup, int id) {
            // The id is boxed and sent as the third argument. As with getEntry, the client does no
            // validation.
            object[] results = this.Invoke("getTerm", new object[] {
                        token,
                        wSTdGroup,
                        id});
            return ((TdWSTdTerm)(results[0]));
        }
        
        /// <summary>
        /// This is the asynchronous form of getTerm.
        /// </summary>
        public System.IAsyncResult BegingetTerm(string token, TdWSTdGroup wSTdGroup, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTerm", new object[] {
                        token,
                        wSTdGroup,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetTerm and casts the reply's element 0 to TdWSTdTerm.
        /// </summary>
        public TdWSTdTerm EndgetTerm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm)(results[0]));
        }
        
        /// <summary>
        /// This is the string form of getTerm, with the set identified by the string wSTd.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm getTerm_(string token, string wSTd, int id) {
            // Invoke uses the operation name getTerm_. Its arguments are token, wSTd and id in
            // that order.
            object[] results = this.Invoke("getTerm_", new object[] {
                        token,
                        wSTd,
                        id});
            return ((TdWSTdTerm)(results[0]));
        }
        
        /// <summary>
        /// Starts getTerm_ without blocking. EndgetTerm_ returns the term.
        /// </summary>
        public System.IAsyncResult BegingetTerm_(string token, string wSTd, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTerm_", new object[] {
                        token,
                        wSTd,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the term for a finished BegingetTerm_ request or throws its fault.
        /// </summary>
        public TdWSTdTerm EndgetTerm_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm)(results[0]));
        }
        
        /// <summary>
        /// Looks up a single term string between a source and a target language. The reply is a
        /// flat TdWSTdTerm array, one level, unlike the jagged array from findTerms.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm[] lookup(string token, TdWSTdGroup wSTdGroup, string term, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage) {
            // Arguments are token, group, term, language and targetLanguage, serialized by
            // position.
            object[] results = this.Invoke("lookup", new object[] {
                        token,
                        wSTdGroup,
                        term,
                        language,
                        targetLanguage});
            // Flat array cast. An empty array and null both pass through unchanged, so callers
            // must handle both.
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// This is the asynchronous form of lookup. Read the result with Endlookup.
        /// </summary>
        public System.IAsyncResult Beginlookup(string token, TdWSTdGroup wSTdGroup, string term, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookup", new object[] {
                        token,
                        wSTdGroup,
                        term,
                        language,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the lookup request and returns the flat term array.
        /// </summary>
        public TdWSTdTerm[] Endlookup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// This is lookup with an extra TdWSTdValidationStatus array sent as the sixth argument. It
        /// is a distinct SOAP operation named lookup2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm[] lookup2(string token, TdWSTdGroup wSTdGroup, string term, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, TdWSTdValidationStatus[] statuses) {
            // The statuses array follows targetLanguage. Null is sent as a null element, with no
            // client check.
            object[] results = this.Invoke("lookup2", new object[] {
                        token,
                        wSTdGroup,
                        term,
                        language,
                        targetLanguage,
                        statuses});
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// This is the asynchronous form of lookup2.
        /// </summary>
        public System.IAsyncResult Beginlookup2(string token, TdWSTdGroup wSTdGroup, string term, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookup2", new object[] {
                        token,
                        wSTdGroup,
                        term,
                        language,
                        targetLanguage,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Beginlookup2 and returns its TdWSTdTerm array.
        /// </summary>
        public TdWSTdTerm[] Endlookup2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// This is the string form of lookup2. The set and the languages are strings, and statuses
        /// stays a typed array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm[] lookup2_(string token, string wSTd, string term, string language, string targetLanguage, TdWSTdValidationStatus[] statuses) {
            // Six arguments in parameter order under operation name lookup2_.
            object[] results = this.Invoke("lookup2_", new object[] {
                        token,
                        wSTd,
                        term,
                        language,
                        targetLanguage,
                        statuses});
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Starts lookup2_ asynchronously. The result comes from Endlookup2_.
        /// </summary>
        public System.IAsyncResult Beginlookup2_(string token, string wSTd, string term, string language, string targetLanguage, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookup2_", new object[] {
                        token,
                        wSTd,
                        term,
                        language,
                        targetLanguage,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the term array for a finished Beginlookup2_ call.
        /// </summary>
        public TdWSTdTerm[] Endlookup2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Sends a term pattern and a single language, with no target language. The service applies
        /// the wildcard matching, and nothing in this proxy parses the pattern.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm[] lookupWithWildcards(string token, TdWSTdGroup wSTdGroup, string termPattern, LinguisticWSLanguage language) {
            // Four arguments only: token, group, termPattern and language.
            object[] results = this.Invoke("lookupWithWildcards", new object[] {
                        token,
                        wSTdGroup,
                        termPattern,
                        language});
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// This is the asynchronous form of lookupWithWildcards.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards(string token, TdWSTdGroup wSTdGroup, string termPattern, LinguisticWSLanguage language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupWithWildcards", new object[] {
                        token,
                        wSTdGroup,
                        termPattern,
                        language}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginlookupWithWildcards and casts element 0 to a flat TdWSTdTerm array.
        /// </summary>
        public TdWSTdTerm[] EndlookupWithWildcards(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// This is lookupWithWildcards with a target language added as the fifth argument. It is a
        /// separate operation numbered 2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm[] lookupWithWildcards2(string token, TdWSTdGroup wSTdGroup, string termPattern, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage) {
            // The order is token, group, termPattern, language, targetLanguage. Swapping the two
            // languages here would swap them on the server.
            object[] results = this.Invoke("lookupWithWildcards2", new object[] {
                        token,
                        wSTdGroup,
                        termPattern,
                        language,
                        targetLanguage});
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// This is the asynchronous form of lookupWithWildcards2.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards2(string token, TdWSTdGroup wSTdGroup, string termPattern, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupWithWildcards2", new object[] {
                        token,
                        wSTdGroup,
                        termPattern,
                        language,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the term array for a finished BeginlookupWithWildcards2 request.
        /// </summary>
        public TdWSTdTerm[] EndlookupWithWildcards2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// This is the string form of lookupWithWildcards2. All five arguments are strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm[] lookupWithWildcards2_(string token, string wSTd, string termPattern, string language, string targetLanguage) {
            // The operation name lookupWithWildcards2_ must match the method name exactly,
            // trailing underscore included.
            object[] results = this.Invoke("lookupWithWildcards2_", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        targetLanguage});
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Starts lookupWithWildcards2_ asynchronously. Finish it with EndlookupWithWildcards2_.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards2_(string token, string wSTd, string termPattern, string language, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupWithWildcards2_", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the lookupWithWildcards2_ call and returns its terms.
        /// </summary>
        public TdWSTdTerm[] EndlookupWithWildcards2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// The numbered variant 3 adds a status array but has no target language, so it differs
        /// from variant 2 in its fifth argument's type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm[] lookupWithWildcards3(string token, TdWSTdGroup wSTdGroup, string termPattern, LinguisticWSLanguage language, TdWSTdValidationStatus[] statuses) {
            // The fifth argument here is the statuses array, sent right after language.
            object[] results = this.Invoke("lookupWithWildcards3", new object[] {
                        token,
                        wSTdGroup,
                        termPattern,
                        language,
                        statuses});
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// This is the asynchronous form of lookupWithWildcards3.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards3(string token, TdWSTdGroup wSTdGroup, string termPattern, LinguisticWSLanguage language, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupWithWildcards3", new object[] {
                        token,
                        wSTdGroup,
                        termPattern,
                        language,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginlookupWithWildcards3 and returns the flat term array.
        /// </summary>
        public TdWSTdTerm[] EndlookupWithWildcards3(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// This is the string form of lookupWithWildcards3. The set and the language are strings,
        /// and statuses stays typed.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm[] lookupWithWildcards3_(string token, string wSTd, string termPattern, string language, TdWSTdValidationStatus[] statuses) {
            // Five arguments in the order token, wSTd, termPattern, language, statuses.
            object[] results = this.Invoke("lookupWithWildcards3_", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        statuses});
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Starts lookupWithWildcards3_ without blocking.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards3_(string token, string wSTd, string termPattern, string language, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupWithWildcards3_", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the terms for a finished BeginlookupWithWildcards3_ call.
        /// </summary>
        public TdWSTdTerm[] EndlookupWithWildcards3_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Variant 4 combines both additions: a target language and a status array. It is the
        /// widest wildcard lookup, with six arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm[] lookupWithWildcards4(string token, TdWSTdGroup wSTdGroup, string termPattern, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, TdWSTdValidationStatus[] statuses) {
            // Order: token, group, termPattern, language, targetLanguage, statuses.
            object[] results = this.Invoke("lookupWithWildcards4", new object[] {
                        token,
                        wSTdGroup,
                        termPattern,
                        language,
                        targetLanguage,
                        statuses});
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// This is the asynchronous form of lookupWithWildcards4.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards4(string token, TdWSTdGroup wSTdGroup, string termPattern, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupWithWildcards4", new object[] {
                        token,
                        wSTdGroup,
                        termPattern,
                        language,
                        targetLanguage,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginlookupWithWildcards4 and returns its term array.
        /// </summary>
        public TdWSTdTerm[] EndlookupWithWildcards4(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// This is the string form of lookupWithWildcards4, with the set and both languages as
        /// strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm[] lookupWithWildcards4_(string token, string wSTd, string termPattern, string language, string targetLanguage, TdWSTdValidationStatus[] statuses) {
            // Six arguments under operation name lookupWithWildcards4_, in parameter order.
            object[] results = this.Invoke("lookupWithWildcards4_", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        targetLanguage,
                        statuses});
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Starts lookupWithWildcards4_ asynchronously. Collect the result with
        /// EndlookupWithWildcards4_.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards4_(string token, string wSTd, string termPattern, string language, string targetLanguage, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupWithWildcards4_", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        targetLanguage,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the terms for a finished BeginlookupWithWildcards4_ call.
        /// </summary>
        public TdWSTdTerm[] EndlookupWithWildcards4_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// This is the string form of the base lookupWithWildcards. It sends four arguments, with
        /// the set and the language as strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm[] lookupWithWildcards_(string token, string wSTd, string termPattern, string language) {
            // Operation lookupWithWildcards_ takes token, wSTd, termPattern and language in that
            // order.
            object[] results = this.Invoke("lookupWithWildcards_", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language});
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Starts lookupWithWildcards_ asynchronously.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards_(string token, string wSTd, string termPattern, string language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupWithWildcards_", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginlookupWithWildcards_ and returns its term array.
        /// </summary>
        public TdWSTdTerm[] EndlookupWithWildcards_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// This is the string form of lookup. The set and both languages are plain strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm[] lookup_(string token, string wSTd, string term, string language, string targetLanguage) {
            // Five string arguments are sent under operation lookup_, in parameter order.
            object[] results = this.Invoke("lookup_", new object[] {
                        token,
                        wSTd,
                        term,
                        language,
                        targetLanguage});
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Starts lookup_ asynchronously. The result comes from Endlookup_.
        /// </summary>
        public System.IAsyncResult Beginlookup_(string token, string wSTd, string term, string language, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookup_", new object[] {
                        token,
                        wSTd,
                        term,
                        language,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the term array for a finished Beginlookup_ request.
        /// </summary>
        public TdWSTdTerm[] Endlookup_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Sends a comment, one term and its language for the group. The service returns the entry
        /// it built as a TdWSTdEntry.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdEntry proposeTdEntry(string token, TdWSTdGroup wSTdGroup, string comment, string term, LinguisticWSLanguage lang) {
            // Order: token, group, comment, term, lang. The comment comes before the term, so
            // swapping these two strings here would compile but send them under the wrong names.
            object[] results = this.Invoke("proposeTdEntry", new object[] {
                        token,
                        wSTdGroup,
                        comment,
                        term,
                        lang});
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// This is the asynchronous form of proposeTdEntry.
        /// </summary>
        public System.IAsyncResult BeginproposeTdEntry(string token, TdWSTdGroup wSTdGroup, string comment, string term, LinguisticWSLanguage lang, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("proposeTdEntry", new object[] {
                        token,
                        wSTdGroup,
                        comment,
                        term,
                        lang}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginproposeTdEntry and returns the entry from the reply.
        /// </summary>
        public TdWSTdEntry EndproposeTdEntry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// Like proposeTdEntry but carries two term and language pairs, sent as term1, lang1,
        /// term2, lang2 after the comment.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdEntry proposeTdEntry2(string token, TdWSTdGroup wSTdGroup, string comment, string term1, LinguisticWSLanguage lang1, string term2, LinguisticWSLanguage lang2) {
            // Seven arguments. Each term is followed by its own language, so the pairs stay
            // together only if this order is kept.
            object[] results = this.Invoke("proposeTdEntry2", new object[] {
                        token,
                        wSTdGroup,
                        comment,
                        term1,
                        lang1,
                        term2,
                        lang2});
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// This is the asynchronous form of proposeTdEntry2, with seven call arguments before
        /// callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginproposeTdEntry2(string token, TdWSTdGroup wSTdGroup, string comment, string term1, LinguisticWSLanguage lang1, string term2, LinguisticWSLanguage lang2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("proposeTdEntry2", new object[] {
                        token,
                        wSTdGroup,
                        comment,
                        term1,
                        lang1,
                        term2,
                        lang2}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginproposeTdEntry2 and returns the entry.
        /// </summary>
        public TdWSTdEntry EndproposeTdEntry2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// This is the string form of proposeTdEntry2. The set and both languages are strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdEntry proposeTdEntry2_(string token, string wSTd, string comment, string term1, string lang1, string term2, string lang2) {
            // Seven string arguments under operation proposeTdEntry2_, in parameter order.
            object[] results = this.Invoke("proposeTdEntry2_", new object[] {
                        token,
                        wSTd,
                        comment,
                        term1,
                        lang1,
                        term2,
                        lang2});
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// Starts proposeTdEntry2_ asynchronously.
        /// </summary>
        public System.IAsyncResult BeginproposeTdEntry2_(string token, string wSTd, string comment, string term1, string lang1, string term2, string lang2, System.AsyncCallback callback, object asyncState) {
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
        /// Returns the entry for a finished BeginproposeTdEntry2_ call.
        /// </summary>
        public TdWSTdEntry EndproposeTdEntry2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// This is the string form of proposeTdEntry, with the set and the language as strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdEntry proposeTdEntry_(string token, string wSTd, string comment, string term, string lang) {
            // Order: token, wSTd, comment, term, lang.
            object[] results = this.Invoke("proposeTdEntry_", new object[] {
                        token,
                        wSTd,
                        comment,
                        term,
                        lang});
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// Starts proposeTdEntry_ asynchronously. Finish it with EndproposeTdEntry_.
        /// </summary>
        public System.IAsyncResult BeginproposeTdEntry_(string token, string wSTd, string comment, string term, string lang, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("proposeTdEntry_", new object[] {
                        token,
                        wSTd,
                        comment,
                        term,
                        lang}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the entry for a finished BeginproposeTdEntry_ request.
        /// </summary>
        public TdWSTdEntry EndproposeTdEntry_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// The operation returns nothing, so there is no result attribute. The call still blocks
        /// until the server replies, and a fault is still thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        public void purge(string token, TdWSTdGroup wSTdGroup) {
            // The Invoke return value is discarded, because a void operation has no return element
            // to read.
            this.Invoke("purge", new object[] {
                        token,
                        wSTdGroup});
        }
        
        /// <summary>
        /// This is the asynchronous form of purge. Call Endpurge to learn whether it failed.
        /// </summary>
        public System.IAsyncResult Beginpurge(string token, TdWSTdGroup wSTdGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("purge", new object[] {
                        token,
                        wSTdGroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Endpurge returns nothing, but it must still be called to observe any fault from the
        /// request.
        /// </summary>
        public void Endpurge(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// This is the string form of purge, with the target given as the string wSTd.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        public void purge_(string token, string wSTd) {
            // Two arguments under operation purge_, with the result discarded.
            this.Invoke("purge_", new object[] {
                        token,
                        wSTd});
        }
        
        /// <summary>
        /// Starts purge_ asynchronously.
        /// </summary>
        public System.IAsyncResult Beginpurge_(string token, string wSTd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("purge_", new object[] {
                        token,
                        wSTd}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Beginpurge_ and rethrows any error from it.
        /// </summary>
        public void Endpurge_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Removes the given entry object from the group. The call is void, so success is only
        /// signalled by the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        public void remove(string token, TdWSTdGroup wSTdGroup, TdWSTdEntry entry) {
            // Three arguments in order: token, group, entry.
            this.Invoke("remove", new object[] {
                        token,
                        wSTdGroup,
                        entry});
        }
        
        /// <summary>
        /// This is the asynchronous form of remove.
        /// </summary>
        public System.IAsyncResult Beginremove(string token, TdWSTdGroup wSTdGroup, TdWSTdEntry entry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove", new object[] {
                        token,
                        wSTdGroup,
                        entry}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Beginremove and surfaces any fault.
        /// </summary>
        public void Endremove(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends a group and a TdWSTd to remove from it. It returns the group as the server sends
        /// it back, so callers should use the returned object rather than the one they passed in.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdGroup removeTd(string token, TdWSTdGroup wSTdGroup, TdWSTd td) {
            // Three arguments under operation removeTd.
            object[] results = this.Invoke("removeTd", new object[] {
                        token,
                        wSTdGroup,
                        td});
            return ((TdWSTdGroup)(results[0]));
        }
        
        /// <summary>
        /// This is the asynchronous form of removeTd.
        /// </summary>
        public System.IAsyncResult BeginremoveTd(string token, TdWSTdGroup wSTdGroup, TdWSTd td, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeTd", new object[] {
                        token,
                        wSTdGroup,
                        td}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginremoveTd and returns the group from the reply.
        /// </summary>
        public TdWSTdGroup EndremoveTd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdGroup)(results[0]));
        }
        
        /// <summary>
        /// This is the string form of removeTd. Both the group and the item are strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdGroup removeTd_(string token, string wSTdGroup, string td) {
            // The operation name removeTd_ must equal this method's name.
            object[] results = this.Invoke("removeTd_", new object[] {
                        token,
                        wSTdGroup,
                        td});
            return ((TdWSTdGroup)(results[0]));
        }
        
        /// <summary>
        /// Starts removeTd_ asynchronously.
        /// </summary>
        public System.IAsyncResult BeginremoveTd_(string token, string wSTdGroup, string td, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeTd_", new object[] {
                        token,
                        wSTdGroup,
                        td}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the group for a finished BeginremoveTd_ call.
        /// </summary>
        public TdWSTdGroup EndremoveTd_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdGroup)(results[0]));
        }
        
        /// <summary>
        /// This is not a plain string copy of remove: it takes a string td and an integer entryId
        /// in place of a group and an entry object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        public void remove_(string token, string td, int entryId) {
            // The entryId is boxed as an int and sent third, after token and td.
            this.Invoke("remove_", new object[] {
                        token,
                        td,
                        entryId});
        }
        
        /// <summary>
        /// Starts remove_ asynchronously.
        /// </summary>
        public System.IAsyncResult Beginremove_(string token, string td, int entryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove_", new object[] {
                        token,
                        td,
                        entryId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Beginremove_ and rethrows any error it raised.
        /// </summary>
        public void Endremove_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends an attribute name and value for the group. It is void, so there is no way to see
        /// the stored value except by calling getAttribute afterwards.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        public void setAttribute(string token, TdWSTdGroup wSTdGroup, string attributeName, string attributeValue) {
            // Order: token, group, attributeName, attributeValue. The two strings can be swapped
            // here without any compile error.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSTdGroup,
                        attributeName,
                        attributeValue});
        }
        
        /// <summary>
        /// This is the asynchronous form of setAttribute.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(string token, TdWSTdGroup wSTdGroup, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTdGroup,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetAttribute and surfaces any fault.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Like setAttribute but names its arguments name and attachedFile. Both are plain strings,
        /// and any encoding of the file content is up to the caller and the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        public void setFileAttribute(string token, TdWSTdGroup wSTdGroup, string name, string attachedFile) {
            // Four arguments under operation setFileAttribute.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTdGroup,
                        name,
                        attachedFile});
        }
        
        /// <summary>
        /// This is the asynchronous form of setFileAttribute.
        /// </summary>
        public System.IAsyncResult BeginsetFileAttribute(string token, TdWSTdGroup wSTdGroup, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTdGroup,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetFileAttribute and rethrows any error from it.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends a TdWSTd array for the group and returns the group the server sends back. An empty
        /// or null array is passed through unchecked.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdGroup setTds(string token, TdWSTdGroup wSTdGroup, TdWSTd[] wsTds) {
            // The array is serialized as a single SOAP-encoded array argument after the group.
            object[] results = this.Invoke("setTds", new object[] {
                        token,
                        wSTdGroup,
                        wsTds});
            return ((TdWSTdGroup)(results[0]));
        }
        
        /// <summary>
        /// This is the asynchronous form of setTds.
        /// </summary>
        public System.IAsyncResult BeginsetTds(string token, TdWSTdGroup wSTdGroup, TdWSTd[] wsTds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTds", new object[] {
                        token,
                        wSTdGroup,
                        wsTds}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetTds and returns the group from element 0.
        /// </summary>
        public TdWSTdGroup EndsetTds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdGroup)(results[0]));
        }
        
        /// <summary>
        /// This is the string form of setTds. The group is a string and the items are a string
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdGroup setTds_(string token, string wSTdGroup, string[] wsTds) {
            // Three arguments under operation setTds_.
            object[] results = this.Invoke("setTds_", new object[] {
                        token,
                        wSTdGroup,
                        wsTds});
            return ((TdWSTdGroup)(results[0]));
        }
        
        /// <summary>
        /// Starts setTds_ asynchronously.
        /// </summary>
        public System.IAsyncResult BeginsetTds_(string token, string wSTdGroup, string[] wsTds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTds_", new object[] {
                        token,
                        wSTdGroup,
                        wsTds}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the group for a finished BeginsetTds_ request.
        /// </summary>
        public TdWSTdGroup EndsetTds_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdGroup)(results[0]));
        }
        
        /// <summary>
        /// Sends one TdWSTd for the group and returns the group as the server sends it back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdGroup setWriteTd(string token, TdWSTdGroup wSTdGroup, TdWSTd td) {
            // Order: token, group, td.
            object[] results = this.Invoke("setWriteTd", new object[] {
                        token,
                        wSTdGroup,
                        td});
            return ((TdWSTdGroup)(results[0]));
        }
        
        /// <summary>
        /// This is the asynchronous form of setWriteTd.
        /// </summary>
        public System.IAsyncResult BeginsetWriteTd(string token, TdWSTdGroup wSTdGroup, TdWSTd td, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setWriteTd", new object[] {
                        token,
                        wSTdGroup,
                        td}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetWriteTd and returns the group.
        /// </summary>
        public TdWSTdGroup EndsetWriteTd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdGroup)(results[0]));
        }
        
        /// <summary>
        /// This is the string form of setWriteTd, with the group and the item as strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdGroup setWriteTd_(string token, string wSTdGroup, string td) {
            // Operation name setWriteTd_, with three string arguments.
            object[] results = this.Invoke("setWriteTd_", new object[] {
                        token,
                        wSTdGroup,
                        td});
            return ((TdWSTdGroup)(results[0]));
        }
        
        /// <summary>
        /// Starts setWriteTd_ asynchronously.
        /// </summary>
        public System.IAsyncResult BeginsetWriteTd_(string token, string wSTdGroup, string td, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setWriteTd_", new object[] {
                        token,
                        wSTdGroup,
                        td}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the group for a finished BeginsetWriteTd_ call.
        /// </summary>
        public TdWSTdGroup EndsetWriteTd_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdGroup)(results[0]));
        }
        
        /// <summary>
        /// Sends the whole group object to the server. It is void, so nothing comes back, and the
        /// local object is not refreshed from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
        public void update(string token, TdWSTdGroup wSTdGroup) {
            // Two arguments under operation update, with the return discarded.
            this.Invoke("update", new object[] {
                        token,
                        wSTdGroup});
        }
        
        /// <summary>
        /// This is the asynchronous form of update. Endupdate must be called to see failures.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, TdWSTdGroup wSTdGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSTdGroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Beginupdate and rethrows any fault from the request.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
