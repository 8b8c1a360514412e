#pragma warning disable 1591

namespace WSConnector.WorldServerServicesOn_dbserver {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class TmWSTmGroupService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event updateWithAssetCompletedEventHandler updateWithAssetCompleted {
            // Subscribes without a lock: it snapshots sy, builds a combined delegate from the
            // snapshot, and stores it only if sy still holds that snapshot, retrying otherwise.
            // For example, if two threads subscribe at once and thread A swaps first, thread B's
            // CompareExchange returns A's new delegate, which differs from B's snapshot, so B
            // loops and combines onto A's result and neither subscription is lost.
            add {
                updateWithAssetCompletedEventHandler handler = this.sy;
                updateWithAssetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Delegate.Combine never alters its inputs and returns a new invocation list;
                    // combining onto a null snapshot simply yields value itself, so the first
                    // subscriber needs no special case.
                    updateWithAssetCompletedEventHandler handler3 = (updateWithAssetCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    // CompareExchange returns whatever sy held just before the attempt; that
                    // equals handler2 only when the swap took effect, which is the condition the
                    // loop tests by reference.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.sy, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Unsubscribes with the same compare-and-swap retry loop as the add accessor, so
            // concurrent add and remove calls on sy cannot overwrite each other's changes.
            remove {
                updateWithAssetCompletedEventHandler handler = this.sy;
                updateWithAssetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Delegate.Remove drops the last matching occurrence; if value is not in the
                    // list the same delegate comes back, and removing the only handler leaves
                    // null, which the swap then stores.
                    updateWithAssetCompletedEventHandler handler3 = (updateWithAssetCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.sy, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event updateWithAsset_CompletedEventHandler updateWithAsset_Completed {
            // Same lock-free subscribe pattern as above, applied to the field sz instead of sy;
            // the two events keep separate handler lists.
            add {
                updateWithAsset_CompletedEventHandler handler = this.sz;
                updateWithAsset_CompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combining onto a null snapshot yields value unchanged, so the first handler
                    // needs no special path.
                    updateWithAsset_CompletedEventHandler handler3 = (updateWithAsset_CompletedEventHandler)System.Delegate.Combine(handler2, value);
                    // The swap succeeds only if sz is still the snapshot; a concurrent change
                    // makes the returned value differ and forces another pass with the newer list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.sz, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Mirrors the subscribe loop, but removes value from the invocation list held in sz.
            remove {
                updateWithAsset_CompletedEventHandler handler = this.sz;
                updateWithAsset_CompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // If value was never subscribed, Delegate.Remove returns the list unchanged
                    // and the loop exits after one successful swap of the same list.
                    updateWithAsset_CompletedEventHandler handler3 = (updateWithAsset_CompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.sz, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup addTM(string token, TmWSTmGroup wSTmGroup, TmWSTm tm) {
            // Invoke looks up this method's SOAP attributes by the name given and serializes the
            // array positionally, so the array order must match the parameter order of the
            // signature. It blocks until the response arrives, and a server fault surfaces as a
            // thrown exception rather than a result.
            object[] results = this.Invoke("addTM", new object[] {
                        token,
                        wSTmGroup,
                        tm});
            // Element 0 holds the value mapped to the response element named result; a null reply
            // passes through the cast unchanged, while a different type throws
            // InvalidCastException.
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddTM(string token, TmWSTmGroup wSTmGroup, TmWSTm tm, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns at once; the callback runs when
            // the reply is in, and the caller must then hand the returned IAsyncResult to EndaddTM
            // to get the result.
            return this.BeginInvoke("addTM", new object[] {
                        token,
                        wSTmGroup,
                        tm}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmGroup EndaddTM(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still pending and rethrows any error from the
            // request, so this is where failures of the asynchronous call become visible.
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public void addTMAsync(string token, TmWSTmGroup wSTmGroup, TmWSTm tm) {
            // Convenience overload that passes a null userState, so completions from overlapping
            // calls made this way cannot be told apart by their state object.
            this.addTMAsync(token, wSTmGroup, tm, null);
        }
        
        /// <remarks/>
        public void addTMAsync(string token, TmWSTmGroup wSTmGroup, TmWSTm tm, object userState) {
            // The completion callback is built on first use and kept in this field, so later
            // addTMAsync calls reuse the same delegate instead of allocating a new one.
            if ((this.addTMOperationCompleted == null)) {
                this.addTMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTMOperationCompleted);
            }
            // InvokeAsync returns immediately; when the request finishes, the stored callback is
            // called with an InvokeCompletedEventArgs carrying the results, any error, the
            // cancellation flag and the userState given here.
            this.InvokeAsync("addTM", new object[] {
                        token,
                        wSTmGroup,
                        tm}, this.addTMOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an addTMAsync request completes; it unpacks the generic completion data and
        /// forwards it to the delegate in qy with this proxy as the sender.
        /// </summary>
        private void OnaddTMOperationCompleted(object arg) {
            // With no delegate in qy the completion is dropped silently, including any error the
            // request produced.
            if ((this.qy != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed over as is, alongside Error and Cancelled;
                // element 0 is not read here.
                this.qy(this, new addTMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup addTM_(string token, string wSTmGroup, string tm) {
            // Sends the remote operation addTM_, which takes the group and the entry as strings
            // instead of the typed objects addTM sends; the returned object is still deserialized
            // as a TmWSTmGroup.
            object[] results = this.Invoke("addTM_", new object[] {
                        token,
                        wSTmGroup,
                        tm});
            // Same cast rule as addTM: a null reply stays null, and any other type throws.
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddTM_(string token, string wSTmGroup, string tm, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of addTM_; pair it with EndaddTM_, not EndaddTM, because each End
            // method casts the result for its own operation.
            return this.BeginInvoke("addTM_", new object[] {
                        token,
                        wSTmGroup,
                        tm}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmGroup EndaddTM_(System.IAsyncResult asyncResult) {
            // Blocks if the request has not finished and rethrows its error before the cast is
            // reached.
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public void addTM_Async(string token, string wSTmGroup, string tm) {
            // Forwards with a null userState to the full overload below.
            this.addTM_Async(token, wSTmGroup, tm, null);
        }
        
        /// <remarks/>
        public void addTM_Async(string token, string wSTmGroup, string tm, object userState) {
            // Lazily creates and caches the completion callback for addTM_, separate from the one
            // used by addTMAsync.
            if ((this.addTM_OperationCompleted == null)) {
                this.addTM_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTM_OperationCompleted);
            }
            // The operation name passed here selects both the remote call and this method's SOAP
            // attributes, so it must stay identical to the method name addTM_.
            this.InvokeAsync("addTM_", new object[] {
                        token,
                        wSTmGroup,
                        tm}, this.addTM_OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for addTM_Async; it raises the delegate in qz only when one is
        /// present.
        /// </summary>
        private void OnaddTM_OperationCompleted(object arg) {
            if ((this.qz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in addTM_CompletedEventArgs, passing the untouched
                // Results array plus Error, Cancelled and UserState.
                this.qz(this, new addTM_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void apply(string token, TmWSTmGroup wSTmGroup, AssetWSAssetTranslation assetTranslation) {
            // The remote operation returns no value, so the results array from Invoke is ignored;
            // errors still arrive as exceptions from this call.
            this.Invoke("apply", new object[] {
                        token,
                        wSTmGroup,
                        assetTranslation});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginapply(string token, TmWSTmGroup wSTmGroup, AssetWSAssetTranslation assetTranslation, System.AsyncCallback callback, object asyncState) {
            // Starts apply without blocking; the returned IAsyncResult must later be passed to
            // Endapply.
            return this.BeginInvoke("apply", new object[] {
                        token,
                        wSTmGroup,
                        assetTranslation}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endapply(System.IAsyncResult asyncResult) {
            // Although there is no result to return, calling Endapply is still needed to wait for
            // completion and to rethrow any error from the request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void applyAsync(string token, TmWSTmGroup wSTmGroup, AssetWSAssetTranslation assetTranslation) {
            // Passes a null userState to the full overload.
            this.applyAsync(token, wSTmGroup, assetTranslation, null);
        }
        
        /// <remarks/>
        public void applyAsync(string token, TmWSTmGroup wSTmGroup, AssetWSAssetTranslation assetTranslation, object userState) {
            // Creates the apply completion callback once and reuses it on later calls.
            if ((this.applyOperationCompleted == null)) {
                this.applyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapplyOperationCompleted);
            }
            // Arguments go out positionally in the same order as the blocking apply, which the
            // SOAP mapping requires.
            this.InvokeAsync("apply", new object[] {
                        token,
                        wSTmGroup,
                        assetTranslation}, this.applyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for applyAsync; the delegate in ra is called only if it is set.
        /// </summary>
        private void OnapplyOperationCompleted(object arg) {
            if ((this.ra != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because apply has no return value, a plain AsyncCompletedEventArgs is used and
                // the Results array is not passed on.
                this.ra(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void apply_(string token, string tm, string sourcePath, string targetPath) {
            // Sends apply_ with four strings, the last two being the source and target paths; as
            // with apply, nothing is returned and faults are thrown.
            this.Invoke("apply_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginapply_(string token, string tm, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            // Starts apply_ asynchronously; finish it with Endapply_ on the same IAsyncResult.
            return this.BeginInvoke("apply_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endapply_(System.IAsyncResult asyncResult) {
            // Waits for and rethrows errors from apply_; there is no value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void apply_Async(string token, string tm, string sourcePath, string targetPath) {
            // Supplies a null userState and delegates to the five-argument overload.
            this.apply_Async(token, tm, sourcePath, targetPath, null);
        }
        
        /// <remarks/>
        public void apply_Async(string token, string tm, string sourcePath, string targetPath, object userState) {
            // Lazily stores the apply_ completion callback for reuse.
            if ((this.apply_OperationCompleted == null)) {
                this.apply_OperationCompleted = new System.Threading.SendOrPostCallback(this.Onapply_OperationCompleted);
            }
            // The four strings are sent in the same order as the synchronous apply_.
            this.InvokeAsync("apply_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath}, this.apply_OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the delegate in rb for a finished apply_Async call, if present.
        /// </summary>
        private void Onapply_OperationCompleted(object arg) {
            if ((this.rb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with apply, only Error, Cancelled and UserState are forwarded since the
                // operation has no result.
                this.rb(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteFreeform(string token, TmWSTmGroup wSTmGroup, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Sends the group, a free-form query and the two language objects, and expects an
            // integer back.
            object[] results = this.Invoke("deleteFreeform", new object[] {
                        token,
                        wSTmGroup,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage});
            // The cast unboxes element 0, so a boxed int is required: a null reply would throw
            // NullReferenceException and any other type InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteFreeform(string token, TmWSTmGroup wSTmGroup, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of deleteFreeform with the same five arguments in the same order.
            return this.BeginInvoke("deleteFreeform", new object[] {
                        token,
                        wSTmGroup,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteFreeform(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the request and rethrows its error, if any.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing rule as the blocking method: the reply must be a boxed int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteFreeformAsync(string token, TmWSTmGroup wSTmGroup, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Forwards with a null userState.
            this.deleteFreeformAsync(token, wSTmGroup, freeformQuery, sourceLanguage, targetLanguage, null);
        }
        
        /// <remarks/>
        public void deleteFreeformAsync(string token, TmWSTmGroup wSTmGroup, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, object userState) {
            // Builds the deleteFreeform completion callback on first use and keeps it for later
            // calls.
            if ((this.deleteFreeformOperationCompleted == null)) {
                this.deleteFreeformOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFreeformOperationCompleted);
            }
            // The five arguments go out positionally, matching the blocking overload.
            this.InvokeAsync("deleteFreeform", new object[] {
                        token,
                        wSTmGroup,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage}, this.deleteFreeformOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for deleteFreeformAsync; it calls the delegate in rc only if one is
        /// set.
        /// </summary>
        private void OndeleteFreeformOperationCompleted(object arg) {
            if ((this.rc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The integer result stays inside the Results array passed to
                // deleteFreeformCompletedEventArgs; nothing is unboxed here, so a bad reply does
                // not throw at this point.
                this.rc(this, new deleteFreeformCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteFreeform_(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage) {
            // String-only variant targeting the remote operation deleteFreeform_, taking the entry
            // and both languages as strings.
            object[] results = this.Invoke("deleteFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage});
            // Unboxes the reply exactly as deleteFreeform does, so a non-int result throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteFreeform_(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Starts deleteFreeform_ without blocking; finish it with EnddeleteFreeform_.
            return this.BeginInvoke("deleteFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteFreeform_(System.IAsyncResult asyncResult) {
            // Blocks until done and rethrows any request error before unboxing.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteFreeform_Async(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage) {
            // Passes a null userState to the full overload.
            this.deleteFreeform_Async(token, wSTm, freeformQuery, sourceLanguage, targetLanguage, null);
        }
        
        /// <remarks/>
        public void deleteFreeform_Async(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage, object userState) {
            // Caches the deleteFreeform_ completion callback after its first creation.
            if ((this.deleteFreeform_OperationCompleted == null)) {
                this.deleteFreeform_OperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFreeform_OperationCompleted);
            }
            // The operation name must match this method's name so its SOAP attributes are found.
            this.InvokeAsync("deleteFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage}, this.deleteFreeform_OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards a finished deleteFreeform_Async call to the delegate in rd, when present.
        /// </summary>
        private void OndeleteFreeform_OperationCompleted(object arg) {
            if ((this.rd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through unread, together with Error, Cancelled and UserState.
                this.rd(this, new deleteFreeform_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookup(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Sends the search text with the group and both languages and expects an array of
            // TmWSTmHit back.
            object[] results = this.Invoke("exactLookup", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // The array cast lets a null reply through, so callers should be ready for null as
            // well as for an empty array.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginexactLookup(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of exactLookup; complete it with EndexactLookup on the returned
            // handle.
            return this.BeginInvoke("exactLookup", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndexactLookup(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the lookup finishes and rethrows its error, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public void exactLookupAsync(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Uses a null userState.
            this.exactLookupAsync(token, wSTmGroup, searchText, sourceLanguage, targetLanguage, null);
        }
        
        /// <remarks/>
        public void exactLookupAsync(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, object userState) {
            // Lazily creates and caches the exactLookup completion callback.
            if ((this.exactLookupOperationCompleted == null)) {
                this.exactLookupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexactLookupOperationCompleted);
            }
            // Arguments are sent in the same order as in the blocking exactLookup.
            this.InvokeAsync("exactLookup", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, this.exactLookupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for exactLookupAsync; it raises the delegate in re only if set.
        /// </summary>
        private void OnexactLookupOperationCompleted(object arg) {
            if ((this.re != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The hit array is left inside Results for exactLookupCompletedEventArgs; no cast
                // happens here.
                this.re(this, new exactLookupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookup2(string token, TmWSTmGroup wSTmGroup, string searchText, AssetWSAsset associatedAsset, UserWSLocale targetLocale, int maxResults) {
            // Differs from exactLookup in taking an asset and a target locale instead of two
            // languages, plus maxResults, which is boxed into the argument array as an int.
            object[] results = this.Invoke("exactLookup2", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults});
            // A null reply passes the array cast unchanged; a reply of any other type throws
            // InvalidCastException.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginexactLookup2(string token, TmWSTmGroup wSTmGroup, string searchText, AssetWSAsset associatedAsset, UserWSLocale targetLocale, int maxResults, System.AsyncCallback callback, object asyncState) {
            // Starts exactLookup2 without blocking, with all six arguments in the same order as
            // the blocking call.
            return this.BeginInvoke("exactLookup2", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndexactLookup2(System.IAsyncResult asyncResult) {
            // Waits for the lookup to finish, rethrows its error, and casts element 0 to the hit
            // array.
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public void exactLookup2Async(string token, TmWSTmGroup wSTmGroup, string searchText, AssetWSAsset associatedAsset, UserWSLocale targetLocale, int maxResults) {
            // Supplies a null userState to the seven-argument overload.
            this.exactLookup2Async(token, wSTmGroup, searchText, associatedAsset, targetLocale, maxResults, null);
        }
        
        /// <remarks/>
        public void exactLookup2Async(string token, TmWSTmGroup wSTmGroup, string searchText, AssetWSAsset associatedAsset, UserWSLocale targetLocale, int maxResults, object userState) {
            // The exactLookup2 completion callback is created once and reused.
            if ((this.exactLookup2OperationCompleted == null)) {
                this.exactLookup2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnexactLookup2OperationCompleted);
            }
            // maxResults travels boxed in the array like the other arguments; the order must match
            // the signature.
            this.InvokeAsync("exactLookup2", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults}, this.exactLookup2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Calls the delegate in rf for a completed exactLookup2Async request, if one is set.
        /// </summary>
        private void OnexactLookup2OperationCompleted(object arg) {
            if ((this.rf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in exactLookup2CompletedEventArgs, passing Results
                // unread.
                this.rf(this, new exactLookup2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookup2_(string token, string wSTm, string searchText, string associatedAsset, string targetLocale, int maxResults) {
            // String-only variant calling the remote operation exactLookup2_; the asset and locale
            // are sent as strings, while maxResults stays an int.
            object[] results = this.Invoke("exactLookup2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults});
            // Same cast behavior as exactLookup2: null passes, other types throw.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginexactLookup2_(string token, string wSTm, string searchText, string associatedAsset, string targetLocale, int maxResults, System.AsyncCallback callback, object asyncState) {
            // Starts exactLookup2_ asynchronously; pair it with EndexactLookup2_.
            return this.BeginInvoke("exactLookup2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndexactLookup2_(System.IAsyncResult asyncResult) {
            // Blocks until the request completes and rethrows any error before casting.
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public void exactLookup2_Async(string token, string wSTm, string searchText, string associatedAsset, string targetLocale, int maxResults) {
            // Passes a null userState.
            this.exactLookup2_Async(token, wSTm, searchText, associatedAsset, targetLocale, maxResults, null);
        }
        
        /// <remarks/>
        public void exactLookup2_Async(string token, string wSTm, string searchText, string associatedAsset, string targetLocale, int maxResults, object userState) {
            // Caches the exactLookup2_ completion callback after first use.
            if ((this.exactLookup2_OperationCompleted == null)) {
                this.exactLookup2_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnexactLookup2_OperationCompleted);
            }
            // Sent positionally in the same order as the blocking exactLookup2_.
            this.InvokeAsync("exactLookup2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults}, this.exactLookup2_OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for exactLookup2_Async; it raises the delegate in rg only when
        /// present.
        /// </summary>
        private void OnexactLookup2_OperationCompleted(object arg) {
            if ((this.rg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState in
                // exactLookup2_CompletedEventArgs.
                this.rg(this, new exactLookup2_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookupByTarget(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Same argument list as exactLookup but sent to the remote operation
            // exactLookupByTarget, and also returns a hit array.
            object[] results = this.Invoke("exactLookupByTarget", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // A null reply passes the array cast; a mismatched type throws.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginexactLookupByTarget(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of exactLookupByTarget; complete it with EndexactLookupByTarget.
            return this.BeginInvoke("exactLookupByTarget", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndexactLookupByTarget(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any request error.
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public void exactLookupByTargetAsync(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Forwards with a null userState.
            this.exactLookupByTargetAsync(token, wSTmGroup, searchText, sourceLanguage, targetLanguage, null);
        }
        
        /// <remarks/>
        public void exactLookupByTargetAsync(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, object userState) {
            // Lazily builds and stores the exactLookupByTarget completion callback.
            if ((this.exactLookupByTargetOperationCompleted == null)) {
                this.exactLookupByTargetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexactLookupByTargetOperationCompleted);
            }
            // The five arguments follow the order of the blocking exactLookupByTarget.
            this.InvokeAsync("exactLookupByTarget", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, this.exactLookupByTargetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Calls the delegate in rh when an exactLookupByTargetAsync request finishes, if it is
        /// set.
        /// </summary>
        private void OnexactLookupByTargetOperationCompleted(object arg) {
            if ((this.rh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The hits stay in the Results array handed to
                // exactLookupByTargetCompletedEventArgs.
                this.rh(this, new exactLookupByTargetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookupByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            // String-only variant calling exactLookupByTarget_, with the entry and both languages
            // given as strings.
            object[] results = this.Invoke("exactLookupByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // Casts element 0 to the hit array; null is let through.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginexactLookupByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Starts exactLookupByTarget_ without blocking; pair it with EndexactLookupByTarget_.
            return this.BeginInvoke("exactLookupByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndexactLookupByTarget_(System.IAsyncResult asyncResult) {
            // Blocks until done, rethrows errors, then casts the result.
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public void exactLookupByTarget_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            // Passes a null userState to the six-argument overload.
            this.exactLookupByTarget_Async(token, wSTm, searchText, sourceLanguage, targetLanguage, null);
        }
        
        /// <remarks/>
        public void exactLookupByTarget_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, object userState) {
            // Creates the exactLookupByTarget_ completion callback once and keeps it.
            if ((this.exactLookupByTarget_OperationCompleted == null)) {
                this.exactLookupByTarget_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnexactLookupByTarget_OperationCompleted);
            }
            // The operation name must stay equal to the method name so the SOAP attributes can be
            // found.
            this.InvokeAsync("exactLookupByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, this.exactLookupByTarget_OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the delegate in ri for a completed exactLookupByTarget_Async request, if present.
        /// </summary>
        private void OnexactLookupByTarget_OperationCompleted(object arg) {
            if ((this.ri != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the untouched Results with Error, Cancelled and UserState.
                this.ri(this, new exactLookupByTarget_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookup_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            // Blocking string-only counterpart of exactLookup, sent as the remote operation
            // exactLookup_ with the entry and both languages as strings.
            object[] results = this.Invoke("exactLookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // As with the other lookups, a null reply passes the cast, while a reply of another
            // type throws InvalidCastException.
            return ((TmWSTmHit[])(results[0]));
        }
    }
}

#pragma warning restore 1591
