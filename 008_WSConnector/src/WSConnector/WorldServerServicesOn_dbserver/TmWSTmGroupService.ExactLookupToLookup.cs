/*
 * Exposes remote operations on groups (TmWSTmGroup) as SOAP calls, each in up to three forms: a
 * blocking call, a Begin/End pair and an event-based Async method, all routed through the
 * SoapHttpClientProtocol base. Arguments are boxed into an object array in parameter order and
 * sent under the operation's name, and element 0 of the reply array is cast back to the return
 * type. Most operations come in pairs: one takes TmWSTmGroup and LinguisticWSLanguage objects, and
 * an underscore-suffixed twin takes plain strings. Each Async method lazily stores a
 * SendOrPostCallback on the instance, and that callback rewraps the library's completion data in
 * an operation-specific args type.
 */
namespace WSConnector.WorldServerServicesOn_dbserver {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class TmWSTmGroupService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts exactLookup_ without blocking and returns the IAsyncResult that EndexactLookup_
        /// needs. The five values must stay in this order because the serializer matches them to
        /// the operation's parameters by position, not by name. The operation name string is also
        /// how the base class finds the serialization metadata, so it must match the annotated
        /// method exactly.
        /// </summary>
        public System.IAsyncResult BeginexactLookup_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits for the reply if it has not arrived yet and rethrows any SOAP fault or
        /// transport error from the call, so failures surface here rather than in the Begin method.
        /// results[0] is the deserialized return value, and a null there casts to a null array, not
        /// an empty one.
        /// </summary>
        public TmWSTmHit[] EndexactLookup_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state, so the completion args carry no caller-supplied
        /// UserState to tell overlapping calls apart.
        /// </summary>
        public void exactLookup_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            this.exactLookup_Async(token, wSTm, searchText, sourceLanguage, targetLanguage, null);
        }
        
        /// <summary>
        /// The completion delegate is built only on first use and then kept on the instance, so
        /// every later call reuses the same one. InvokeAsync returns at once, and later hands the
        /// outcome to OnexactLookup_OperationCompleted through the synchronization context captured
        /// when the call started, for example a UI thread.
        /// </summary>
        public void exactLookup_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, object userState) {
            if ((this.exactLookup_OperationCompleted == null)) {
                this.exactLookup_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnexactLookup_OperationCompleted);
            }
            this.InvokeAsync("exactLookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, this.exactLookup_OperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the object that InvokeAsync posts on completion, and the cast relies on that
        /// object being an InvokeCompletedEventArgs. When rj is null it returns without reading the
        /// result. Otherwise rj is passed this proxy and an exactLookup_CompletedEventArgs that
        /// carries Results, Error, Cancelled and UserState unchanged, so a failed call shows up
        /// through Error instead of being thrown here.
        /// </summary>
        private void OnexactLookup_OperationCompleted(object arg) {
            if ((this.rj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.rj(this, new exactLookup_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The empty first argument leaves the SOAPAction header empty. RPC style wraps the
        /// parameters in an element named after the operation, in the given request and response
        /// namespaces, and the return value is read from an element named result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup[] getAssociatedTmGroups(string token, TmWSTmGroup wSTmGroup) {
            // Invoke blocks the calling thread for the whole round trip. It serializes token then
            // wSTmGroup by position and throws on a SOAP fault or HTTP failure, so no partial
            // result is ever returned.
            object[] results = this.Invoke("getAssociatedTmGroups", new object[] {
                        token,
                        wSTmGroup});
            // The reply array holds one entry per return value and out parameter, and this
            // operation has only the return value, at index 0.
            return ((TmWSTmGroup[])(results[0]));
        }

        /// <summary>
        /// Sends the same request as getAssociatedTmGroups but returns at once. If callback is
        /// given, it runs when the reply is ready and should pass the IAsyncResult to
        /// EndgetAssociatedTmGroups to collect the groups or the exception.
        /// </summary>
        public System.IAsyncResult BegingetAssociatedTmGroups(string token, TmWSTmGroup wSTmGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssociatedTmGroups", new object[] {
                        token,
                        wSTmGroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with an IAsyncResult from BegingetAssociatedTmGroups, because EndInvoke
        /// deserializes the reply using the method it was started with.
        /// </summary>
        public TmWSTmGroup[] EndgetAssociatedTmGroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup[])(results[0]));
        }

        /// <summary>
        /// Shorthand that supplies null as the user state.
        /// </summary>
        public void getAssociatedTmGroupsAsync(string token, TmWSTmGroup wSTmGroup) {
            this.getAssociatedTmGroupsAsync(token, wSTmGroup, null);
        }
        
        /// <summary>
        /// The first call creates and stores the callback, and later calls on the same instance
        /// reuse it. The reply arrives later through OngetAssociatedTmGroupsOperationCompleted, not
        /// as a return value.
        /// </summary>
        public void getAssociatedTmGroupsAsync(string token, TmWSTmGroup wSTmGroup, object userState) {
            if ((this.getAssociatedTmGroupsOperationCompleted == null)) {
                this.getAssociatedTmGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssociatedTmGroupsOperationCompleted);
            }
            this.InvokeAsync("getAssociatedTmGroups", new object[] {
                        token,
                        wSTmGroup}, this.getAssociatedTmGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Returns without doing anything when rk is null. Otherwise it repackages the base-class
        /// completion data as getAssociatedTmGroupsCompletedEventArgs and passes it to rk with this
        /// proxy as sender.
        /// </summary>
        private void OngetAssociatedTmGroupsOperationCompleted(object arg) {
            if ((this.rk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.rk(this, new getAssociatedTmGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// String-keyed twin of getAssociatedTmGroups: the target is named by wSTm instead of a
        /// TmWSTmGroup object, and the request goes out under its own operation name,
        /// getAssociatedTmGroups_, with the same namespaces and result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup[] getAssociatedTmGroups_(string token, string wSTm) {
            // For example, token "t" and wSTm "m" are sent as the array {"t", "m"}, and the
            // server's result element comes back as results[0].
            object[] results = this.Invoke("getAssociatedTmGroups_", new object[] {
                        token,
                        wSTm});
            return ((TmWSTmGroup[])(results[0]));
        }

        /// <summary>
        /// Uses the operation name getAssociatedTmGroups_, so its IAsyncResult must be ended with
        /// EndgetAssociatedTmGroups_, not with the object-based End method.
        /// </summary>
        public System.IAsyncResult BegingetAssociatedTmGroups_(string token, string wSTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssociatedTmGroups_", new object[] {
                        token,
                        wSTm}, callback, asyncState);
        }
        
        /// <summary>
        /// A fault from the server is rethrown here, and a null result becomes a null array.
        /// </summary>
        public TmWSTmGroup[] EndgetAssociatedTmGroups_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup[])(results[0]));
        }

        /// <summary>
        /// Supplies a null user state.
        /// </summary>
        public void getAssociatedTmGroups_Async(string token, string wSTm) {
            this.getAssociatedTmGroups_Async(token, wSTm, null);
        }
        
        /// <summary>
        /// The stored callback is separate from the one for getAssociatedTmGroups, so completions
        /// of the two twins are dispatched to different handlers.
        /// </summary>
        public void getAssociatedTmGroups_Async(string token, string wSTm, object userState) {
            if ((this.getAssociatedTmGroups_OperationCompleted == null)) {
                this.getAssociatedTmGroups_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssociatedTmGroups_OperationCompleted);
            }
            this.InvokeAsync("getAssociatedTmGroups_", new object[] {
                        token,
                        wSTm}, this.getAssociatedTmGroups_OperationCompleted, userState);
        }
        
        /// <summary>
        /// When rl is null the completion is dropped. Otherwise the four fields are copied into
        /// getAssociatedTmGroups_CompletedEventArgs and passed to rl.
        /// </summary>
        private void OngetAssociatedTmGroups_OperationCompleted(object arg) {
            if ((this.rl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.rl(this, new getAssociatedTmGroups_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single string read from the result element. The three arguments go in the
        /// order token, wSTmGroup, attributeName.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, TmWSTmGroup wSTmGroup, string attributeName) {
            // Blocks until the reply arrives and throws on any fault.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTmGroup,
                        attributeName});
            // The string cast yields null when the reply's value is null. Any non-string value
            // would throw InvalidCastException instead.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of getAttribute. The callback, if any, must call EndgetAttribute to
        /// obtain the string.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, TmWSTmGroup wSTmGroup, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTmGroup,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the request before the cast is reached.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void getAttributeAsync(string token, TmWSTmGroup wSTmGroup, string attributeName) {
            this.getAttributeAsync(token, wSTmGroup, attributeName, null);
        }
        
        /// <summary>
        /// Builds the completion callback once per instance, then queues the request and returns
        /// immediately.
        /// </summary>
        public void getAttributeAsync(string token, TmWSTmGroup wSTmGroup, string attributeName, object userState) {
            if ((this.getAttributeOperationCompleted == null)) {
                this.getAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttributeOperationCompleted);
            }
            this.InvokeAsync("getAttribute", new object[] {
                        token,
                        wSTmGroup,
                        attributeName}, this.getAttributeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips the work when rm is null. Otherwise it wraps the results in
        /// getAttributeCompletedEventArgs9 and passes them to rm together with this proxy.
        /// </summary>
        private void OngetAttributeOperationCompleted(object arg) {
            if ((this.rm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.rm(this, new getAttributeCompletedEventArgs9(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the group and a LinguisticWSLanguage object as the source language, and reads back
        /// an array of LinguisticWSLanguage objects from the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage[] getSourceTargetLanguages(string token, TmWSTmGroup wSTmGroup, LinguisticWSLanguage sourceLanguage) {
            // The object arguments are serialized with SOAP encoding along with the token, in the
            // order token, wSTmGroup, sourceLanguage.
            object[] results = this.Invoke("getSourceTargetLanguages", new object[] {
                        token,
                        wSTmGroup,
                        sourceLanguage});
            // A null reply element becomes a null array.
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        /// <summary>
        /// Returns right away. The IAsyncResult must go to EndgetSourceTargetLanguages.
        /// </summary>
        public System.IAsyncResult BegingetSourceTargetLanguages(string token, TmWSTmGroup wSTmGroup, LinguisticWSLanguage sourceLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSourceTargetLanguages", new object[] {
                        token,
                        wSTmGroup,
                        sourceLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed and rethrows any failure raised during the call.
        /// </summary>
        public LinguisticWSLanguage[] EndgetSourceTargetLanguages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage[])(results[0]));
        }

        /// <summary>
        /// Shorthand with a null user state.
        /// </summary>
        public void getSourceTargetLanguagesAsync(string token, TmWSTmGroup wSTmGroup, LinguisticWSLanguage sourceLanguage) {
            this.getSourceTargetLanguagesAsync(token, wSTmGroup, sourceLanguage, null);
        }
        
        /// <summary>
        /// The stored callback routes the completion to
        /// OngetSourceTargetLanguagesOperationCompleted.
        /// </summary>
        public void getSourceTargetLanguagesAsync(string token, TmWSTmGroup wSTmGroup, LinguisticWSLanguage sourceLanguage, object userState) {
            if ((this.getSourceTargetLanguagesOperationCompleted == null)) {
                this.getSourceTargetLanguagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSourceTargetLanguagesOperationCompleted);
            }
            this.InvokeAsync("getSourceTargetLanguages", new object[] {
                        token,
                        wSTmGroup,
                        sourceLanguage}, this.getSourceTargetLanguagesOperationCompleted, userState);
        }

        /// <summary>
        /// Does nothing while rn is null. Otherwise it passes this proxy and
        /// getSourceTargetLanguagesCompletedEventArgs, built from the completion fields, to rn.
        /// </summary>
        private void OngetSourceTargetLanguagesOperationCompleted(object arg) {
            if ((this.rn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.rn(this, new getSourceTargetLanguagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// String twin of getSourceTargetLanguages: both wSTm and sourceLanguage are plain strings,
        /// while the reply is still an array of LinguisticWSLanguage objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage[] getSourceTargetLanguages_(string token, string wSTm, string sourceLanguage) {
            // The values are sent as three strings in the order token, wSTm, sourceLanguage.
            object[] results = this.Invoke("getSourceTargetLanguages_", new object[] {
                        token,
                        wSTm,
                        sourceLanguage});
            // Same cast as the object-based version, so a null result stays null.
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        /// <summary>
        /// Must be completed with EndgetSourceTargetLanguages_, because the operation name differs
        /// from the object-based twin.
        /// </summary>
        public System.IAsyncResult BegingetSourceTargetLanguages_(string token, string wSTm, string sourceLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSourceTargetLanguages_", new object[] {
                        token,
                        wSTm,
                        sourceLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows errors from the request, then casts element 0.
        /// </summary>
        public LinguisticWSLanguage[] EndgetSourceTargetLanguages_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage[])(results[0]));
        }

        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void getSourceTargetLanguages_Async(string token, string wSTm, string sourceLanguage) {
            this.getSourceTargetLanguages_Async(token, wSTm, sourceLanguage, null);
        }
        
        /// <summary>
        /// The callback is created on first use and reused by later calls.
        /// </summary>
        public void getSourceTargetLanguages_Async(string token, string wSTm, string sourceLanguage, object userState) {
            if ((this.getSourceTargetLanguages_OperationCompleted == null)) {
                this.getSourceTargetLanguages_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSourceTargetLanguages_OperationCompleted);
            }
            this.InvokeAsync("getSourceTargetLanguages_", new object[] {
                        token,
                        wSTm,
                        sourceLanguage}, this.getSourceTargetLanguages_OperationCompleted, userState);
        }
        
        /// <summary>
        /// When ro is null nothing happens. Otherwise getSourceTargetLanguages_CompletedEventArgs
        /// is built from the four fields and passed to ro.
        /// </summary>
        private void OngetSourceTargetLanguages_OperationCompleted(object arg) {
            if ((this.ro != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ro(this, new getSourceTargetLanguages_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int count read from the result element for the given group.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getTmEntryCount(string token, TmWSTmGroup wSTmGroup) {
            // Blocks for the round trip and throws on any fault.
            object[] results = this.Invoke("getTmEntryCount", new object[] {
                        token,
                        wSTmGroup});
            // This unboxes results[0]. A null there throws NullReferenceException, and any other
            // boxed type throws InvalidCastException, so unlike the array-returning methods this
            // one never yields a null outcome.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. The count is read later by EndgetTmEntryCount.
        /// </summary>
        public System.IAsyncResult BegingetTmEntryCount(string token, TmWSTmGroup wSTmGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTmEntryCount", new object[] {
                        token,
                        wSTmGroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Applies the same unboxing as the blocking method, after any error from the call has been
        /// rethrown.
        /// </summary>
        public int EndgetTmEntryCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Supplies null as the user state.
        /// </summary>
        public void getTmEntryCountAsync(string token, TmWSTmGroup wSTmGroup) {
            this.getTmEntryCountAsync(token, wSTmGroup, null);
        }
        
        /// <summary>
        /// The stored callback later hands the result to OngetTmEntryCountOperationCompleted.
        /// </summary>
        public void getTmEntryCountAsync(string token, TmWSTmGroup wSTmGroup, object userState) {
            if ((this.getTmEntryCountOperationCompleted == null)) {
                this.getTmEntryCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTmEntryCountOperationCompleted);
            }
            this.InvokeAsync("getTmEntryCount", new object[] {
                        token,
                        wSTmGroup}, this.getTmEntryCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Returns early when rp is null. Otherwise it wraps the results in
        /// getTmEntryCountCompletedEventArgs and passes them to rp.
        /// </summary>
        private void OngetTmEntryCountOperationCompleted(object arg) {
            if ((this.rp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.rp(this, new getTmEntryCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// String-keyed twin of getTmEntryCount, sent as getTmEntryCount_ with wSTm in place of the
        /// group object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getTmEntryCount_(string token, string wSTm) {
            // For example, {"t", "m"} is sent, and a reply result of 42 arrives boxed at
            // results[0].
            object[] results = this.Invoke("getTmEntryCount_", new object[] {
                        token,
                        wSTm});
            // Unboxing turns that 42 back into an int. A null value would throw instead.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Must be ended with EndgetTmEntryCount_.
        /// </summary>
        public System.IAsyncResult BegingetTmEntryCount_(string token, string wSTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTmEntryCount_", new object[] {
                        token,
                        wSTm}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows failures, then unboxes the count.
        /// </summary>
        public int EndgetTmEntryCount_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void getTmEntryCount_Async(string token, string wSTm) {
            this.getTmEntryCount_Async(token, wSTm, null);
        }
        
        /// <summary>
        /// The callback is kept separate from getTmEntryCount's callback, so each twin completes
        /// through its own handler.
        /// </summary>
        public void getTmEntryCount_Async(string token, string wSTm, object userState) {
            if ((this.getTmEntryCount_OperationCompleted == null)) {
                this.getTmEntryCount_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTmEntryCount_OperationCompleted);
            }
            this.InvokeAsync("getTmEntryCount_", new object[] {
                        token,
                        wSTm}, this.getTmEntryCount_OperationCompleted, userState);
        }
        
        /// <summary>
        /// When rq is null the result is ignored. Otherwise getTmEntryCount_CompletedEventArgs is
        /// passed to rq with this proxy as sender.
        /// </summary>
        private void OngetTmEntryCount_OperationCompleted(object arg) {
            if ((this.rq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.rq(this, new getTmEntryCount_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a source and target text pair with their language objects for the group, and
        /// returns the TmWSTmEntry that the server sends back in the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry insert(string token, TmWSTmGroup wSTmGroup, string sourceText, string targetText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Six arguments, in this order: token, group, sourceText, targetText, sourceLanguage,
            // targetLanguage. Swapping the two texts or the two languages would still serialize
            // without error, because only their position tells them apart.
            object[] results = this.Invoke("insert", new object[] {
                        token,
                        wSTmGroup,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage});
            // A null reply element casts to a null entry.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of insert. Pair it with Endinsert.
        /// </summary>
        public System.IAsyncResult Begininsert(string token, TmWSTmGroup wSTmGroup, string sourceText, string targetText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("insert", new object[] {
                        token,
                        wSTmGroup,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the insert before casting the returned entry.
        /// </summary>
        public TmWSTmEntry Endinsert(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }

        /// <summary>
        /// Shorthand with a null user state.
        /// </summary>
        public void insertAsync(string token, TmWSTmGroup wSTmGroup, string sourceText, string targetText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            this.insertAsync(token, wSTmGroup, sourceText, targetText, sourceLanguage, targetLanguage, null);
        }
        
        /// <summary>
        /// The callback is created once per instance, and the request is queued without waiting.
        /// </summary>
        public void insertAsync(string token, TmWSTmGroup wSTmGroup, string sourceText, string targetText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, object userState) {
            if ((this.insertOperationCompleted == null)) {
                this.insertOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertOperationCompleted);
            }
            this.InvokeAsync("insert", new object[] {
                        token,
                        wSTmGroup,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage}, this.insertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when rr is null. Otherwise insertCompletedEventArgs is built from Results,
        /// Error, Cancelled and UserState and passed to rr.
        /// </summary>
        private void OninsertOperationCompleted(object arg) {
            if ((this.rr != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.rr(this, new insertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends insert with the neighbouring source texts and a sequence number, for nine
        /// arguments in all, and returns the created entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry insert2(string token, TmWSTmGroup wSTmGroup, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // The int sequenceNum is boxed into the array. For sequenceNum 3, index 6 holds the
            // boxed 3, between nextSourceText at index 5 and sourceLanguage at index 7.
            object[] results = this.Invoke("insert2", new object[] {
                        token,
                        wSTmGroup,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage});
            // The reply's result element becomes a TmWSTmEntry, or null if the reply holds no
            // value.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Takes the same nine values in the same order as insert2, followed by the callback and
        /// the async state.
        /// </summary>
        public System.IAsyncResult Begininsert2(string token, TmWSTmGroup wSTmGroup, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("insert2", new object[] {
                        token,
                        wSTmGroup,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows failures from the request, then casts element 0.
        /// </summary>
        public TmWSTmEntry Endinsert2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }

        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void insert2Async(string token, TmWSTmGroup wSTmGroup, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            this.insert2Async(token, wSTmGroup, sourceText, targetText, prevSourceText, nextSourceText, sequenceNum, sourceLanguage, targetLanguage, null);
        }
        
        /// <summary>
        /// The stored callback is reused across calls on this instance.
        /// </summary>
        public void insert2Async(string token, TmWSTmGroup wSTmGroup, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, object userState) {
            if ((this.insert2OperationCompleted == null)) {
                this.insert2OperationCompleted = new System.Threading.SendOrPostCallback(this.Oninsert2OperationCompleted);
            }
            this.InvokeAsync("insert2", new object[] {
                        token,
                        wSTmGroup,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage}, this.insert2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Returns early when rs is null. Otherwise it passes this proxy and
        /// insert2CompletedEventArgs to rs.
        /// </summary>
        private void Oninsert2OperationCompleted(object arg) {
            if ((this.rs != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.rs(this, new insert2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// String twin of insert2: the target is wSTm and both languages are plain strings, while
        /// sequenceNum is still an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry insert2_(string token, string wSTm, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, string sourceLanguage, string targetLanguage) {
            // The order matches the parameter list: the language strings come last, at indexes 7
            // and 8.
            object[] results = this.Invoke("insert2_", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage});
            // The result is cast to TmWSTmEntry, just as in insert2.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Must be completed with Endinsert2_.
        /// </summary>
        public System.IAsyncResult Begininsert2_(string token, string wSTm, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("insert2_", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault, then returns the entry.
        /// </summary>
        public TmWSTmEntry Endinsert2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }

        /// <summary>
        /// Supplies a null user state.
        /// </summary>
        public void insert2_Async(string token, string wSTm, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, string sourceLanguage, string targetLanguage) {
            this.insert2_Async(token, wSTm, sourceText, targetText, prevSourceText, nextSourceText, sequenceNum, sourceLanguage, targetLanguage, null);
        }
        
        /// <summary>
        /// The callback is built on first use, after which the request is queued.
        /// </summary>
        public void insert2_Async(string token, string wSTm, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, string sourceLanguage, string targetLanguage, object userState) {
            if ((this.insert2_OperationCompleted == null)) {
                this.insert2_OperationCompleted = new System.Threading.SendOrPostCallback(this.Oninsert2_OperationCompleted);
            }
            this.InvokeAsync("insert2_", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage}, this.insert2_OperationCompleted, userState);
        }
        
        /// <summary>
        /// When rt is null nothing is done. Otherwise insert2_CompletedEventArgs is passed to rt.
        /// </summary>
        private void Oninsert2_OperationCompleted(object arg) {
            if ((this.rt != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.rt(this, new insert2_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// String twin of insert, sent as insert_ with wSTm and string language codes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry insert_(string token, string wSTm, string sourceText, string targetText, string sourceLanguage, string targetLanguage) {
            // The six values go in the same positions as insert's, so the server's parameter order
            // decides which text is the source.
            object[] results = this.Invoke("insert_", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage});
            // A null reply yields a null entry.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. End it with Endinsert_.
        /// </summary>
        public System.IAsyncResult Begininsert_(string token, string wSTm, string sourceText, string targetText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("insert_", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows errors from the call, then casts the entry.
        /// </summary>
        public TmWSTmEntry Endinsert_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }

        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void insert_Async(string token, string wSTm, string sourceText, string targetText, string sourceLanguage, string targetLanguage) {
            this.insert_Async(token, wSTm, sourceText, targetText, sourceLanguage, targetLanguage, null);
        }
        
        /// <summary>
        /// Stores the callback on first use, then returns immediately.
        /// </summary>
        public void insert_Async(string token, string wSTm, string sourceText, string targetText, string sourceLanguage, string targetLanguage, object userState) {
            if ((this.insert_OperationCompleted == null)) {
                this.insert_OperationCompleted = new System.Threading.SendOrPostCallback(this.Oninsert_OperationCompleted);
            }
            this.InvokeAsync("insert_", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage}, this.insert_OperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips the work when ru is null. Otherwise it hands insert_CompletedEventArgs to ru with
        /// this proxy as sender.
        /// </summary>
        private void Oninsert_OperationCompleted(object arg) {
            if ((this.ru != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ru(this, new insert_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches the group for searchText between the given language objects, and returns the
        /// hits as an array read from the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookup(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // The five arguments go in the order token, group, search text, source language,
            // target language, and the call blocks until the reply arrives.
            object[] results = this.Invoke("lookup", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // A null reply element gives a null array, so callers have to handle null as well as
            // an empty result.
            return ((TmWSTmHit[])(results[0]));
        }
    }
}
