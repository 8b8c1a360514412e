/*
 * Sends remote procedure calls over SOAP to a service and returns or reports each reply. Most
 * operations come in four forms. A blocking call packs its arguments into an object array for
 * Invoke. A Begin/End pair runs over BeginInvoke and EndInvoke. An Async pair runs over
 * InvokeAsync, and its completion delegate is created on first use and then kept in a field. That
 * completion method unpacks InvokeCompletedEventArgs into per-operation event args and passes them
 * to a member only when the member is non-null. Operations whose names end in an underscore take
 * plain strings where the others take group, language or entry objects.
 */
namespace WSConnector.WorldServerServicesOn_dbserver {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class TmWSTmGroupService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void lookupSubstringByTargetAsync(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, object userState) {
            // The delegate is built on the first Async call and stored, so later calls reuse one
            // instance rather than allocating a new one each time. Concurrent first calls may each
            // build one, and the field keeps whichever was written last; both target the same
            // method, so behaviour is unchanged.
            if ((this.lookupSubstringByTargetOperationCompleted == null)) {
                this.lookupSubstringByTargetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlookupSubstringByTargetOperationCompleted);
            }
            // InvokeAsync returns at once, and the reply arrives later through the stored
            // delegate. userState comes back unchanged as UserState in the completion args, which
            // is how a handler matches a reply to the call that started it.
            this.InvokeAsync("lookupSubstringByTarget", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, this.lookupSubstringByTargetOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync hands this method an InvokeCompletedEventArgs as arg, so the cast below
        /// holds only for callbacks registered through InvokeAsync. Passing any other object would
        /// throw InvalidCastException.
        /// </summary>
        private void OnlookupSubstringByTargetOperationCompleted(object arg) {
            // When sf is null the reply is dropped: no args object is built and nothing is called,
            // even if the request failed.
            if ((this.sf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. When Error is
                // set or the call was cancelled, Results holds nothing usable, so consumers should
                // check those two before reading a result.
                this.sf(this, new lookupSubstringByTargetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupSubstringByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore) {
            // Blocks until the reply arrives. The array is serialized by position against this
            // method's parameters, so its order must match the signature, for example token first
            // and minimumScore sixth. A SOAP fault from the server is thrown here as an exception
            // rather than returned.
            object[] results = this.Invoke("lookupSubstringByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            // With the "result" return mapping, the return value is the first entry of the results
            // array. A null entry casts to null, so callers must handle a null array as well as an
            // empty one.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlookupSubstringByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The IAsyncResult returned must later go to
            // EndlookupSubstringByTarget_ to collect the hits. The callback, if given, runs when
            // the reply is ready, and asyncState is exposed on the IAsyncResult.
            return this.BeginInvoke("lookupSubstringByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndlookupSubstringByTarget_(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request has not finished yet and rethrows any error the
            // request raised, so failures of a Begin call show up only here.
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public void lookupSubstringByTarget_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore) {
            // Forwards with a null userState. Every call started through this overload therefore
            // shares that same state, and a completion handler cannot tell such calls apart by
            // UserState.
            this.lookupSubstringByTarget_Async(token, wSTm, searchText, sourceLanguage, targetLanguage, minimumScore, null);
        }
        
        /// <remarks/>
        public void lookupSubstringByTarget_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, object userState) {
            if ((this.lookupSubstringByTarget_OperationCompleted == null)) {
                this.lookupSubstringByTarget_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnlookupSubstringByTarget_OperationCompleted);
            }
            // Unlike the Begin form, completion is reported through the SendOrPostCallback. In the
            // event-based pattern, that callback is posted to the synchronization context captured
            // when the call starts, so a handler for a call started on a UI thread runs back on
            // that thread.
            this.InvokeAsync("lookupSubstringByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, this.lookupSubstringByTarget_OperationCompleted, userState);
        }
        
        private void OnlookupSubstringByTarget_OperationCompleted(object arg) {
            // A null sg silently discards this reply, errors included.
            if ((this.sg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args carry the hit array from Results, so the handler receives the same data
                // the blocking form returns, alongside Error and Cancelled.
                this.sg(this, new lookupSubstringByTarget_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupSubstring_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore) {
            // Same argument list and types as lookupSubstringByTarget_, and only the operation
            // name differs. Editing the name string alone would send these arguments to the other
            // operation without any compile-time error.
            object[] results = this.Invoke("lookupSubstring_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            // Cast to the hit array; an entry of any other type throws InvalidCastException here.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlookupSubstring_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            // The name passed to BeginInvoke must match the blocking method's name, because its
            // SOAP metadata decides how the array is serialized.
            return this.BeginInvoke("lookupSubstring_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndlookupSubstring_(System.IAsyncResult asyncResult) {
            // Rethrows a fault raised while the call ran in the background.
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public void lookupSubstring_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore) {
            // Null userState, so completions of calls made through this overload are
            // indistinguishable by UserState.
            this.lookupSubstring_Async(token, wSTm, searchText, sourceLanguage, targetLanguage, minimumScore, null);
        }
        
        /// <remarks/>
        public void lookupSubstring_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, object userState) {
            // Lazily created once and reused for every later lookupSubstring_Async call.
            if ((this.lookupSubstring_OperationCompleted == null)) {
                this.lookupSubstring_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnlookupSubstring_OperationCompleted);
            }
            this.InvokeAsync("lookupSubstring_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, this.lookupSubstring_OperationCompleted, userState);
        }
        
        private void OnlookupSubstring_OperationCompleted(object arg) {
            // Nothing reaches the caller when sh is null, including an Error from the request.
            if ((this.sh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the finished call's four fields into lookupSubstring_CompletedEventArgs
                // before handing them to sh.
                this.sh(this, new lookupSubstring_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookup_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            // lookup_ has no score argument, so this array has five entries rather than six.
            // Adding or dropping one without changing the signature breaks serialization.
            object[] results = this.Invoke("lookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // Same first-entry cast as the other lookups; a null entry comes back as a null array.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginlookup_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Five request arguments, then the callback and state that BeginInvoke keeps for
            // completion.
            return this.BeginInvoke("lookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] Endlookup_(System.IAsyncResult asyncResult) {
            // Pair this only with an IAsyncResult obtained from Beginlookup_.
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public void lookup_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            // Delegates to the full overload with userState set to null.
            this.lookup_Async(token, wSTm, searchText, sourceLanguage, targetLanguage, null);
        }
        
        /// <remarks/>
        public void lookup_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, object userState) {
            // Created on the first lookup_Async call and reused afterwards.
            if ((this.lookup_OperationCompleted == null)) {
                this.lookup_OperationCompleted = new System.Threading.SendOrPostCallback(this.Onlookup_OperationCompleted);
            }
            // The reply is routed to Onlookup_OperationCompleted through the stored delegate.
            this.InvokeAsync("lookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, this.lookup_OperationCompleted, userState);
        }
        
        private void Onlookup_OperationCompleted(object arg) {
            // With si null, the reply is discarded.
            if ((this.si != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation's args type is lookup_CompletedEventArgs1, built from the same
                // four fields as the other lookups.
                this.si(this, new lookup_CompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void preTranslate(string token, TmWSTmGroup wSTmGroup, AssetWSAssetTranslation assetTranslation, double minMatchScore) {
            // preTranslate has no return value, so Invoke's results are ignored. The method
            // returns normally only when no exception or SOAP fault occurred.
            this.Invoke("preTranslate", new object[] {
                        token,
                        wSTmGroup,
                        assetTranslation,
                        minMatchScore});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpreTranslate(string token, TmWSTmGroup wSTmGroup, AssetWSAssetTranslation assetTranslation, double minMatchScore, System.AsyncCallback callback, object asyncState) {
            // Starts preTranslate without waiting; the IAsyncResult is still needed to learn
            // whether it succeeded.
            return this.BeginInvoke("preTranslate", new object[] {
                        token,
                        wSTmGroup,
                        assetTranslation,
                        minMatchScore}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndpreTranslate(System.IAsyncResult asyncResult) {
            // Nothing is returned, but this call must still be made to observe a failure, because
            // EndInvoke is where the error is rethrown.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void preTranslateAsync(string token, TmWSTmGroup wSTmGroup, AssetWSAssetTranslation assetTranslation, double minMatchScore) {
            // Forwards with a null userState.
            this.preTranslateAsync(token, wSTmGroup, assetTranslation, minMatchScore, null);
        }
        
        /// <remarks/>
        public void preTranslateAsync(string token, TmWSTmGroup wSTmGroup, AssetWSAssetTranslation assetTranslation, double minMatchScore, object userState) {
            // One delegate instance is shared by all preTranslateAsync calls after the first.
            if ((this.preTranslateOperationCompleted == null)) {
                this.preTranslateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpreTranslateOperationCompleted);
            }
            // The object group and translation arguments are serialized as SOAP structures, and
            // minMatchScore as a double.
            this.InvokeAsync("preTranslate", new object[] {
                        token,
                        wSTmGroup,
                        assetTranslation,
                        minMatchScore}, this.preTranslateOperationCompleted, userState);
        }
        
        private void OnpreTranslateOperationCompleted(object arg) {
            // When sj is null the outcome, success or failure, is not reported anywhere.
            if ((this.sj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no result, so plain AsyncCompletedEventArgs is used and
                // invokeArgs.Results is not forwarded. Only the error, cancellation flag and user
                // state reach the handler.
                this.sj(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void preTranslate_(string token, string tm, string sourcePath, string targetPath, double minMatchScore) {
            // This variant takes tm, sourcePath and targetPath as strings in place of the objects
            // taken by preTranslate; the array order follows the signature.
            this.Invoke("preTranslate_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath,
                        minMatchScore});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpreTranslate_(string token, string tm, string sourcePath, string targetPath, double minMatchScore, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; the matching EndpreTranslate_ call surfaces any fault.
            return this.BeginInvoke("preTranslate_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath,
                        minMatchScore}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndpreTranslate_(System.IAsyncResult asyncResult) {
            // Returns nothing, but still rethrows a failure from the request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void preTranslate_Async(string token, string tm, string sourcePath, string targetPath, double minMatchScore) {
            this.preTranslate_Async(token, tm, sourcePath, targetPath, minMatchScore, null);
        }
        
        /// <remarks/>
        public void preTranslate_Async(string token, string tm, string sourcePath, string targetPath, double minMatchScore, object userState) {
            // Lazily creates the delegate that routes replies to
            // OnpreTranslate_OperationCompleted.
            if ((this.preTranslate_OperationCompleted == null)) {
                this.preTranslate_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnpreTranslate_OperationCompleted);
            }
            this.InvokeAsync("preTranslate_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath,
                        minMatchScore}, this.preTranslate_OperationCompleted, userState);
        }
        
        private void OnpreTranslate_OperationCompleted(object arg) {
            // A null sk drops the completion.
            if ((this.sk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded, since there is no result to
                // pass.
                this.sk(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void remove(string token, TmWSTmGroup wSTmGroup, TmWSTmEntry entry) {
            // remove sends three arguments and returns nothing; success is signalled only by the
            // absence of an exception.
            this.Invoke("remove", new object[] {
                        token,
                        wSTmGroup,
                        entry});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginremove(string token, TmWSTmGroup wSTmGroup, TmWSTmEntry entry, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult must be handed back to Endremove.
            return this.BeginInvoke("remove", new object[] {
                        token,
                        wSTmGroup,
                        entry}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endremove(System.IAsyncResult asyncResult) {
            // The place where a failed remove started with Beginremove is thrown.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void removeAsync(string token, TmWSTmGroup wSTmGroup, TmWSTmEntry entry) {
            this.removeAsync(token, wSTmGroup, entry, null);
        }
        
        /// <remarks/>
        public void removeAsync(string token, TmWSTmGroup wSTmGroup, TmWSTmEntry entry, object userState) {
            // Created once on first use and reused for later removeAsync calls.
            if ((this.removeOperationCompleted == null)) {
                this.removeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveOperationCompleted);
            }
            this.InvokeAsync("remove", new object[] {
                        token,
                        wSTmGroup,
                        entry}, this.removeOperationCompleted, userState);
        }
        
        private void OnremoveOperationCompleted(object arg) {
            // With sl null the reply is ignored.
            if ((this.sl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void result, so plain AsyncCompletedEventArgs is used without Results.
                this.sl(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup removeTM(string token, TmWSTmGroup wSTmGroup, TmWSTm tm) {
            // The group returned is a separately deserialized object. The wSTmGroup argument is
            // only serialized for the request and is not updated, so callers wanting the changed
            // group must use the return value.
            object[] results = this.Invoke("removeTM", new object[] {
                        token,
                        wSTmGroup,
                        tm});
            // Cast of the first reply entry to the group type; null passes through as null.
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveTM(string token, TmWSTmGroup wSTmGroup, TmWSTm tm, System.AsyncCallback callback, object asyncState) {
            // Starts removeTM; EndremoveTM yields the resulting group.
            return this.BeginInvoke("removeTM", new object[] {
                        token,
                        wSTmGroup,
                        tm}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmGroup EndremoveTM(System.IAsyncResult asyncResult) {
            // Waits if still running, rethrows any error, then returns the group from the first
            // entry.
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public void removeTMAsync(string token, TmWSTmGroup wSTmGroup, TmWSTm tm) {
            this.removeTMAsync(token, wSTmGroup, tm, null);
        }
        
        /// <remarks/>
        public void removeTMAsync(string token, TmWSTmGroup wSTmGroup, TmWSTm tm, object userState) {
            // The delegate is created on the first removeTMAsync call only.
            if ((this.removeTMOperationCompleted == null)) {
                this.removeTMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveTMOperationCompleted);
            }
            this.InvokeAsync("removeTM", new object[] {
                        token,
                        wSTmGroup,
                        tm}, this.removeTMOperationCompleted, userState);
        }
        
        private void OnremoveTMOperationCompleted(object arg) {
            // A null sm discards the reply, including the returned group.
            if ((this.sm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // removeTMCompletedEventArgs receives Results, so the handler can reach the
                // returned group.
                this.sm(this, new removeTMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup removeTM_(string token, string wSTmGroup, string tm) {
            // String form of removeTM. It still returns a deserialized group object even though
            // the inputs were identifiers.
            object[] results = this.Invoke("removeTM_", new object[] {
                        token,
                        wSTmGroup,
                        tm});
            // A first entry that is not a group throws InvalidCastException here.
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveTM_(string token, string wSTmGroup, string tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeTM_", new object[] {
                        token,
                        wSTmGroup,
                        tm}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmGroup EndremoveTM_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public void removeTM_Async(string token, string wSTmGroup, string tm) {
            this.removeTM_Async(token, wSTmGroup, tm, null);
        }
        
        /// <remarks/>
        public void removeTM_Async(string token, string wSTmGroup, string tm, object userState) {
            // Lazily created completion delegate for removeTM_Async.
            if ((this.removeTM_OperationCompleted == null)) {
                this.removeTM_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveTM_OperationCompleted);
            }
            this.InvokeAsync("removeTM_", new object[] {
                        token,
                        wSTmGroup,
                        tm}, this.removeTM_OperationCompleted, userState);
        }
        
        private void OnremoveTM_OperationCompleted(object arg) {
            // Nothing is reported when sn is null.
            if ((this.sn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sn(this, new removeTM_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void remove_(string token, string tm, int entryId) {
            // entryId is an int, so it is serialized as an integer rather than a string. The
            // method returns nothing.
            this.Invoke("remove_", new object[] {
                        token,
                        tm,
                        entryId});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginremove_(string token, string tm, int entryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove_", new object[] {
                        token,
                        tm,
                        entryId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endremove_(System.IAsyncResult asyncResult) {
            // Observes the outcome of Beginremove_, rethrowing its failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void remove_Async(string token, string tm, int entryId) {
            this.remove_Async(token, tm, entryId, null);
        }
        
        /// <remarks/>
        public void remove_Async(string token, string tm, int entryId, object userState) {
            // First call builds the delegate, and later calls reuse it.
            if ((this.remove_OperationCompleted == null)) {
                this.remove_OperationCompleted = new System.Threading.SendOrPostCallback(this.Onremove_OperationCompleted);
            }
            this.InvokeAsync("remove_", new object[] {
                        token,
                        tm,
                        entryId}, this.remove_OperationCompleted, userState);
        }
        
        private void Onremove_OperationCompleted(object arg) {
            // With so null the completion is lost, error included.
            if ((this.so != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.so(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry[] searchFreeform(string token, TmWSTmGroup wSTmGroup, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, int maxResults) {
            // maxResults is sent as an int alongside the free-form query. This operation returns
            // entries rather than hits, as the cast below shows.
            object[] results = this.Invoke("searchFreeform", new object[] {
                        token,
                        wSTmGroup,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults});
            // First reply entry cast to an entry array; a null entry yields a null array.
            return ((TmWSTmEntry[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsearchFreeform(string token, TmWSTmGroup wSTmGroup, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, int maxResults, System.AsyncCallback callback, object asyncState) {
            // Six request arguments in signature order, followed by callback and state.
            return this.BeginInvoke("searchFreeform", new object[] {
                        token,
                        wSTmGroup,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmEntry[] EndsearchFreeform(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any error before returning the entries.
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry[])(results[0]));
        }
        
        /// <remarks/>
        public void searchFreeformAsync(string token, TmWSTmGroup wSTmGroup, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, int maxResults) {
            this.searchFreeformAsync(token, wSTmGroup, freeformQuery, sourceLanguage, targetLanguage, maxResults, null);
        }
        
        /// <remarks/>
        public void searchFreeformAsync(string token, TmWSTmGroup wSTmGroup, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, int maxResults, object userState) {
            // Delegate created on first use and kept for later searchFreeformAsync calls.
            if ((this.searchFreeformOperationCompleted == null)) {
                this.searchFreeformOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchFreeformOperationCompleted);
            }
            this.InvokeAsync("searchFreeform", new object[] {
                        token,
                        wSTmGroup,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults}, this.searchFreeformOperationCompleted, userState);
        }
        
        private void OnsearchFreeformOperationCompleted(object arg) {
            // A null sp means the search results are dropped.
            if ((this.sp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the handler can read the entry array.
                this.sp(this, new searchFreeformCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry[] searchFreeform_(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage, int maxResults) {
            // String form of searchFreeform; the language arguments are plain strings here rather
            // than language objects.
            object[] results = this.Invoke("searchFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults});
            // Same first-entry cast to an entry array as the object form.
            return ((TmWSTmEntry[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsearchFreeform_(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage, int maxResults, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("searchFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmEntry[] EndsearchFreeform_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry[])(results[0]));
        }
        
        /// <remarks/>
        public void searchFreeform_Async(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage, int maxResults) {
            this.searchFreeform_Async(token, wSTm, freeformQuery, sourceLanguage, targetLanguage, maxResults, null);
        }
        
        /// <remarks/>
        public void searchFreeform_Async(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage, int maxResults, object userState) {
            if ((this.searchFreeform_OperationCompleted == null)) {
                this.searchFreeform_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchFreeform_OperationCompleted);
            }
            // Replies arrive at OnsearchFreeform_OperationCompleted through the stored delegate.
            this.InvokeAsync("searchFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults}, this.searchFreeform_OperationCompleted, userState);
        }
        
        private void OnsearchFreeform_OperationCompleted(object arg) {
            // With sq null the completion is not reported.
            if ((this.sq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sq(this, new searchFreeform_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void setAttribute(string token, TmWSTmGroup wSTmGroup, string attributeName, string attributeValue) {
            // Sends a name and value pair for the group and returns nothing; only an exception
            // signals failure.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSTmGroup,
                        attributeName,
                        attributeValue});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetAttribute(string token, TmWSTmGroup wSTmGroup, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTmGroup,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            // The only place a failure of BeginsetAttribute surfaces.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setAttributeAsync(string token, TmWSTmGroup wSTmGroup, string attributeName, string attributeValue) {
            this.setAttributeAsync(token, wSTmGroup, attributeName, attributeValue, null);
        }
        
        /// <remarks/>
        public void setAttributeAsync(string token, TmWSTmGroup wSTmGroup, string attributeName, string attributeValue, object userState) {
            // Created on the first setAttributeAsync call and reused afterwards.
            if ((this.setAttributeOperationCompleted == null)) {
                this.setAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetAttributeOperationCompleted);
            }
            this.InvokeAsync("setAttribute", new object[] {
                        token,
                        wSTmGroup,
                        attributeName,
                        attributeValue}, this.setAttributeOperationCompleted, userState);
        }
        
        private void OnsetAttributeOperationCompleted(object arg) {
            // A null sr discards the completion.
            if ((this.sr != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to forward, so only error, cancellation and user state are passed on.
                this.sr(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void setFileAttribute(string token, TmWSTmGroup wSTmGroup, string name, string attachedFile) {
            // Sends name and attachedFile as strings for the given group. No value is returned,
            // and a failure arrives as an exception from Invoke.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTmGroup,
                        name,
                        attachedFile});
        }
    }
}
