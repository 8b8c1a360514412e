/*
 * Calls a remote SOAP service from the client side. Every operation sends a token, a
 * translation-memory group (a typed object, or a string in the variants ending in an underscore),
 * the search text and language arguments, and gets back either an array of TmWSTmHit or a single
 * TmWSTmEntry. Each operation can be called in up to three ways: a blocking call through Invoke, a
 * Begin/End pair built on IAsyncResult, and an event-style Async method. The Async methods create
 * a SendOrPostCallback once per operation and keep it in a field. When the call completes, that
 * callback wraps the InvokeCompletedEventArgs in an operation-specific args object and passes it
 * to a delegate field.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace WSConnector.WorldServerServicesOn_dbserver {
    using System.Xml.Serialization;

    #pragma warning disable 1591

        public partial class TmWSTmGroupService : System.Web.Services.Protocols.SoapHttpClientProtocol {

            /// <summary>
            /// Starts the lookup call without blocking and returns at once. The IAsyncResult must
            /// later be given to Endlookup to get the hits. The callback, if not null, runs when
            /// the response arrives, and asyncState comes back on the IAsyncResult.
            /// </summary>
            public System.IAsyncResult Beginlookup(string token, WorldServerServicesOn_dbserver.TmWSTmGroup wSTmGroup, string searchText, WorldServerServicesOn_dbserver.LinguisticWSLanguage sourceLanguage, WorldServerServicesOn_dbserver.LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
                // The argument array is read by position against the parameters of the lookup
                // proxy method, so it must keep the order token, group, text, source, target;
                // reordering it would put values under the wrong SOAP parameter names.
                return this.BeginInvoke("lookup", new object[] {
                            token,
                            wSTmGroup,
                            searchText,
                            sourceLanguage,
                            targetLanguage}, callback, asyncState);
            }
            
            /// <summary>
            /// Finishes a call begun by Beginlookup. If the call is still running, EndInvoke waits
            /// for it. Any exception raised during the call is thrown here rather than in
            /// Beginlookup.
            /// </summary>
            public TmWSTmHit[] Endlookup(System.IAsyncResult asyncResult) {
                // The result array holds the return value first, followed by any out or ref
                // values; lookup has none, so only index 0 is used.
                object[] results = this.EndInvoke(asyncResult);
                // The cast succeeds only if the response was deserialized as TmWSTmHit[], which is
                // what the lookup method declares as its return type.
                return ((TmWSTmHit[])(results[0]));
            }
            
            /// <summary>
            /// Convenience overload with no user state; it passes null, so the completion args for
            /// this call carry a null UserState.
            /// </summary>
            public void lookupAsync(string token, WorldServerServicesOn_dbserver.TmWSTmGroup wSTmGroup, string searchText, WorldServerServicesOn_dbserver.LinguisticWSLanguage sourceLanguage, WorldServerServicesOn_dbserver.LinguisticWSLanguage targetLanguage) {
                // With null as the state object, starting a second lookupAsync on this client
                // before the first finishes can be rejected by the base class; callers that
                // overlap calls should use the overload and give each call its own state.
                this.lookupAsync(token, wSTmGroup, searchText, sourceLanguage, targetLanguage, null);
            }
            
            /// <summary>
            /// Event-style form of lookup. It returns before the response arrives, and the result
            /// reaches the caller through OnlookupOperationCompleted. InvokeAsync captures the
            /// synchronization context that is current at the time of the call, so on a UI thread
            /// the completion is delivered back on that thread.
            /// </summary>
            public void lookupAsync(string token, WorldServerServicesOn_dbserver.TmWSTmGroup wSTmGroup, string searchText, WorldServerServicesOn_dbserver.LinguisticWSLanguage sourceLanguage, WorldServerServicesOn_dbserver.LinguisticWSLanguage targetLanguage, object userState) {
                // The callback is created on first use only and then reused by every later
                // lookupAsync call on this instance, so no new delegate is allocated per request.
                if ((this.lookupOperationCompleted == null)) {
                    this.lookupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlookupOperationCompleted);
                }
                // userState is handed to InvokeAsync, which keeps it and later returns it
                // unchanged in InvokeCompletedEventArgs.UserState.
                this.InvokeAsync("lookup", new object[] {
                            token,
                            wSTmGroup,
                            searchText,
                            sourceLanguage,
                            targetLanguage}, this.lookupOperationCompleted, userState);
            }
            
            /// <summary>
            /// Runs through the SendOrPostCallback stored by lookupAsync, with arg set to the
            /// InvokeCompletedEventArgs built by the base class.
            /// </summary>
            private void OnlookupOperationCompleted(object arg) {
                // The completion is passed on only when rv is not null; otherwise the result,
                // including any error, is dropped without being surfaced anywhere.
                if ((this.rv != null)) {
                    // The cast is valid because InvokeAsync always hands this callback an
                    // InvokeCompletedEventArgs.
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Results, Error, Cancelled and UserState are copied one-to-one into
                    // lookupCompletedEventArgs1, so a failed call still produces an event whose
                    // Error is set.
                    this.rv(this, new lookupCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// SoapRpcMethodAttribute marks lookup2 as an RPC-style SOAP operation with an empty
            /// SOAPAction. The request and response elements go into the namespace given here, and
            /// SoapElementAttribute names the returned element "result".
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
            [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TmWSTmHit[] lookup2(string token, WorldServerServicesOn_dbserver.TmWSTmGroup wSTmGroup, string searchText, WorldServerServicesOn_dbserver.LinguisticWSLanguage sourceLanguage, WorldServerServicesOn_dbserver.LinguisticWSLanguage targetLanguage, double minimumScore, bool doRepair) {
                // Invoke finds the operation by the name "lookup2", which must match this method's
                // own name. It blocks the calling thread until the response arrives or the request
                // times out, and throws if the service returns a SOAP fault.
                object[] results = this.Invoke("lookup2", new object[] {
                            token,
                            wSTmGroup,
                            searchText,
                            sourceLanguage,
                            targetLanguage,
                            minimumScore,
                            doRepair});
                // Only the return value is read; a response element of another type would make
                // this cast throw InvalidCastException.
                return ((TmWSTmHit[])(results[0]));
            }
            
            /// <summary>
            /// Begin form of lookup2. It carries the same seven operation arguments as lookup2, in
            /// the same order, followed by the callback and a state object.
            /// </summary>
            public System.IAsyncResult Beginlookup2(string token, WorldServerServicesOn_dbserver.TmWSTmGroup wSTmGroup, string searchText, WorldServerServicesOn_dbserver.LinguisticWSLanguage sourceLanguage, WorldServerServicesOn_dbserver.LinguisticWSLanguage targetLanguage, double minimumScore, bool doRepair, System.AsyncCallback callback, object asyncState) {
                // minimumScore and doRepair are sent as ordinary SOAP parameters after the
                // language arguments; the value range of minimumScore is not checked on this side.
                return this.BeginInvoke("lookup2", new object[] {
                            token,
                            wSTmGroup,
                            searchText,
                            sourceLanguage,
                            targetLanguage,
                            minimumScore,
                            doRepair}, callback, asyncState);
            }
            
            /// <summary>
            /// Pairs with Beginlookup2; passing an IAsyncResult that came from another Begin method
            /// makes the cast of results[0] apply to the wrong response.
            /// </summary>
            public TmWSTmHit[] Endlookup2(System.IAsyncResult asyncResult) {
                // Blocks until the call started by Beginlookup2 has finished, then returns its
                // output values or throws its exception.
                object[] results = this.EndInvoke(asyncResult);
                // Index 0 is the return value, typed as an array of hits.
                return ((TmWSTmHit[])(results[0]));
            }
            
            /// <summary>
            /// Overload without user state; it forwards to the full lookup2Async with a null state
            /// object.
            /// </summary>
            public void lookup2Async(string token, WorldServerServicesOn_dbserver.TmWSTmGroup wSTmGroup, string searchText, WorldServerServicesOn_dbserver.LinguisticWSLanguage sourceLanguage, WorldServerServicesOn_dbserver.LinguisticWSLanguage targetLanguage, double minimumScore, bool doRepair) {
                this.lookup2Async(token, wSTmGroup, searchText, sourceLanguage, targetLanguage, minimumScore, doRepair, null);
            }
            
            /// <summary>
            /// Event-style lookup2. The completion handler is created lazily, and the call is
            /// started on a background request.
            /// </summary>
            public void lookup2Async(string token, WorldServerServicesOn_dbserver.TmWSTmGroup wSTmGroup, string searchText, WorldServerServicesOn_dbserver.LinguisticWSLanguage sourceLanguage, WorldServerServicesOn_dbserver.LinguisticWSLanguage targetLanguage, double minimumScore, bool doRepair, object userState) {
                // Each operation keeps its own cached callback field, so lookup2 completions never
                // go through the lookup handler.
                if ((this.lookup2OperationCompleted == null)) {
                    this.lookup2OperationCompleted = new System.Threading.SendOrPostCallback(this.Onlookup2OperationCompleted);
                }
                // The argument order here matches lookup2 and Beginlookup2, so all three forms
                // send the same SOAP request.
                this.InvokeAsync("lookup2", new object[] {
                            token,
                            wSTmGroup,
                            searchText,
                            sourceLanguage,
                            targetLanguage,
                            minimumScore,
                            doRepair}, this.lookup2OperationCompleted, userState);
            }
            
            /// <summary>
            /// Completion handler for lookup2Async; it is called by the base class with the
            /// InvokeCompletedEventArgs of the finished request.
            /// </summary>
            private void Onlookup2OperationCompleted(object arg) {
                // Nothing is raised when rw is null, so a lookup2Async call started while rw is
                // null finishes with no visible result.
                if ((this.rw != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // The Error and Cancelled state of the call are passed through, so the
                    // receiver must check them before reading the result.
                    this.rw(this, new lookup2CompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// Same RPC attributes as lookup2, applied to the variant whose group and languages are
            /// sent as plain strings.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
            [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TmWSTmHit[] lookup2_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, bool doRepair) {
                // The operation name "lookup2_" has a trailing underscore and must match this
                // method's name exactly, since Invoke looks up the SOAP metadata by that name.
                object[] results = this.Invoke("lookup2_", new object[] {
                            token,
                            wSTm,
                            searchText,
                            sourceLanguage,
                            targetLanguage,
                            minimumScore,
                            doRepair});
                // The return type is the same hit array as lookup2, even though the inputs are
                // strings rather than typed objects.
                return ((TmWSTmHit[])(results[0]));
            }
            
            /// <summary>
            /// Begin form of lookup2_. Its string parameters are serialized as SOAP strings, not as
            /// the TmWSTmGroup or LinguisticWSLanguage structures.
            /// </summary>
            public System.IAsyncResult Beginlookup2_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, bool doRepair, System.AsyncCallback callback, object asyncState) {
                // The order token, wSTm, searchText, sourceLanguage, targetLanguage, minimumScore,
                // doRepair must match lookup2_.
                return this.BeginInvoke("lookup2_", new object[] {
                            token,
                            wSTm,
                            searchText,
                            sourceLanguage,
                            targetLanguage,
                            minimumScore,
                            doRepair}, callback, asyncState);
            }
            
            /// <summary>
            /// Ends a Beginlookup2_ call. It waits if the call is still running and rethrows any
            /// fault from it.
            /// </summary>
            public TmWSTmHit[] Endlookup2_(System.IAsyncResult asyncResult) {
                object[] results = this.EndInvoke(asyncResult);
                // The first output value is cast to the hit array declared by lookup2_.
                return ((TmWSTmHit[])(results[0]));
            }
            
            /// <summary>
            /// Forwards to the full overload with a null user state.
            /// </summary>
            public void lookup2_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, bool doRepair) {
                this.lookup2_Async(token, wSTm, searchText, sourceLanguage, targetLanguage, minimumScore, doRepair, null);
            }
            
            /// <summary>
            /// Event-style lookup2_. The completion is posted to the synchronization context that
            /// was current when this method ran.
            /// </summary>
            public void lookup2_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, bool doRepair, object userState) {
                // The SendOrPostCallback is created once per instance and stored, so every
                // lookup2_Async call routes to Onlookup2_OperationCompleted.
                if ((this.lookup2_OperationCompleted == null)) {
                    this.lookup2_OperationCompleted = new System.Threading.SendOrPostCallback(this.Onlookup2_OperationCompleted);
                }
                // The string inputs are placed in the same order as in lookup2_ so the request
                // matches the blocking form.
                this.InvokeAsync("lookup2_", new object[] {
                            token,
                            wSTm,
                            searchText,
                            sourceLanguage,
                            targetLanguage,
                            minimumScore,
                            doRepair}, this.lookup2_OperationCompleted, userState);
            }
            
            /// <summary>
            /// Receives the InvokeCompletedEventArgs for a finished lookup2_Async request.
            /// </summary>
            private void Onlookup2_OperationCompleted(object arg) {
                // Skips notification when rx is null.
                if ((this.rx != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // The args type used here differs from the one built for lookup2, so the
                    // lookup2 and lookup2_ completions can be told apart by type.
                    this.rx(this, new lookup2_CompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// RPC metadata for lookupByTarget. The namespaces and the "result" element name are
            /// the same as for the other operations in this class.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
            [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TmWSTmHit[] lookupByTarget(string token, WorldServerServicesOn_dbserver.TmWSTmGroup wSTmGroup, string searchText, WorldServerServicesOn_dbserver.LinguisticWSLanguage sourceLanguage, WorldServerServicesOn_dbserver.LinguisticWSLanguage targetLanguage) {
                // Sends the five lookupByTarget arguments synchronously. No score or repair option
                // is sent for this operation.
                object[] results = this.Invoke("lookupByTarget", new object[] {
                            token,
                            wSTmGroup,
                            searchText,
                            sourceLanguage,
                            targetLanguage});
                // The return value arrives as a hit array.
                return ((TmWSTmHit[])(results[0]));
            }
            
            /// <summary>
            /// Non-blocking form of lookupByTarget; the IAsyncResult it returns must be passed to
            /// EndlookupByTarget.
            /// </summary>
            public System.IAsyncResult BeginlookupByTarget(string token, WorldServerServicesOn_dbserver.TmWSTmGroup wSTmGroup, string searchText, WorldServerServicesOn_dbserver.LinguisticWSLanguage sourceLanguage, WorldServerServicesOn_dbserver.LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("lookupByTarget", new object[] {
                            token,
                            wSTmGroup,
                            searchText,
                            sourceLanguage,
                            targetLanguage}, callback, asyncState);
            }
            
            /// <summary>
            /// Completes a BeginlookupByTarget call. The wait and the rethrow of errors happen
            /// inside EndInvoke.
            /// </summary>
            public TmWSTmHit[] EndlookupByTarget(System.IAsyncResult asyncResult) {
                object[] results = this.EndInvoke(asyncResult);
                // Only results[0] exists for this operation, since it has no out parameters.
                return ((TmWSTmHit[])(results[0]));
            }
            
            /// <summary>
            /// Short overload; it passes null as the user state.
            /// </summary>
            public void lookupByTargetAsync(string token, WorldServerServicesOn_dbserver.TmWSTmGroup wSTmGroup, string searchText, WorldServerServicesOn_dbserver.LinguisticWSLanguage sourceLanguage, WorldServerServicesOn_dbserver.LinguisticWSLanguage targetLanguage) {
                this.lookupByTargetAsync(token, wSTmGroup, searchText, sourceLanguage, targetLanguage, null);
            }
            
            /// <summary>
            /// Event-style lookupByTarget. It returns immediately, and the hits reach the caller
            /// through OnlookupByTargetOperationCompleted.
            /// </summary>
            public void lookupByTargetAsync(string token, WorldServerServicesOn_dbserver.TmWSTmGroup wSTmGroup, string searchText, WorldServerServicesOn_dbserver.LinguisticWSLanguage sourceLanguage, WorldServerServicesOn_dbserver.LinguisticWSLanguage targetLanguage, object userState) {
                // The callback field is filled on the first call and reused afterwards.
                if ((this.lookupByTargetOperationCompleted == null)) {
                    this.lookupByTargetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlookupByTargetOperationCompleted);
                }
                // Same argument order as lookupByTarget, so the request body matches the blocking
                // call.
                this.InvokeAsync("lookupByTarget", new object[] {
                            token,
                            wSTmGroup,
                            searchText,
                            sourceLanguage,
                            targetLanguage}, this.lookupByTargetOperationCompleted, userState);
            }
            
            /// <summary>
            /// Completion handler for lookupByTargetAsync.
            /// </summary>
            private void OnlookupByTargetOperationCompleted(object arg) {
                // The event is raised only while ry is not null.
                if ((this.ry != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // The base class results and status are repackaged into
                    // lookupByTargetCompletedEventArgs without being changed.
                    this.ry(this, new lookupByTargetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// RPC metadata for lookupByTarget2, which adds a minimum score to the lookupByTarget
            /// inputs.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
            [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TmWSTmHit[] lookupByTarget2(string token, WorldServerServicesOn_dbserver.TmWSTmGroup wSTmGroup, string searchText, WorldServerServicesOn_dbserver.LinguisticWSLanguage sourceLanguage, WorldServerServicesOn_dbserver.LinguisticWSLanguage targetLanguage, double minimumScore) {
                // minimumScore is the sixth element, after targetLanguage, matching the parameter
                // list of this method.
                object[] results = this.Invoke("lookupByTarget2", new object[] {
                            token,
                            wSTmGroup,
                            searchText,
                            sourceLanguage,
                            targetLanguage,
                            minimumScore});
                // The cast assumes the response element deserialized to TmWSTmHit[].
                return ((TmWSTmHit[])(results[0]));
            }
            
            /// <summary>
            /// Begin form of lookupByTarget2; callback and asyncState follow the six operation
            /// arguments.
            /// </summary>
            public System.IAsyncResult BeginlookupByTarget2(string token, WorldServerServicesOn_dbserver.TmWSTmGroup wSTmGroup, string searchText, WorldServerServicesOn_dbserver.LinguisticWSLanguage sourceLanguage, WorldServerServicesOn_dbserver.LinguisticWSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("lookupByTarget2", new object[] {
                            token,
                            wSTmGroup,
                            searchText,
                            sourceLanguage,
                            targetLanguage,
                            minimumScore}, callback, asyncState);
            }
            
            /// <summary>
            /// Ends a BeginlookupByTarget2 call and returns its hits, or throws the error the call
            /// produced.
            /// </summary>
            public TmWSTmHit[] EndlookupByTarget2(System.IAsyncResult asyncResult) {
                object[] results = this.EndInvoke(asyncResult);
                return ((TmWSTmHit[])(results[0]));
            }
            
            /// <summary>
            /// Forwards to the full lookupByTarget2Async overload with a null user state.
            /// </summary>
            public void lookupByTarget2Async(string token, WorldServerServicesOn_dbserver.TmWSTmGroup wSTmGroup, string searchText, WorldServerServicesOn_dbserver.LinguisticWSLanguage sourceLanguage, WorldServerServicesOn_dbserver.LinguisticWSLanguage targetLanguage, double minimumScore) {
                this.lookupByTarget2Async(token, wSTmGroup, searchText, sourceLanguage, targetLanguage, minimumScore, null);
            }
            
            /// <summary>
            /// Event-style lookupByTarget2. It uses its own cached callback field, separate from
            /// lookupByTarget.
            /// </summary>
            public void lookupByTarget2Async(string token, WorldServerServicesOn_dbserver.TmWSTmGroup wSTmGroup, string searchText, WorldServerServicesOn_dbserver.LinguisticWSLanguage sourceLanguage, WorldServerServicesOn_dbserver.LinguisticWSLanguage targetLanguage, double minimumScore, object userState) {
                // Lazy creation keeps a single delegate instance for all calls of this operation
                // on this client.
                if ((this.lookupByTarget2OperationCompleted == null)) {
                    this.lookupByTarget2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnlookupByTarget2OperationCompleted);
                }
                // The argument array mirrors lookupByTarget2 exactly, including minimumScore in
                // last place.
                this.InvokeAsync("lookupByTarget2", new object[] {
                            token,
                            wSTmGroup,
                            searchText,
                            sourceLanguage,
                            targetLanguage,
                            minimumScore}, this.lookupByTarget2OperationCompleted, userState);
            }
            
            /// <summary>
            /// Completion handler for lookupByTarget2Async.
            /// </summary>
            private void OnlookupByTarget2OperationCompleted(object arg) {
                // No event is raised when rz is null.
                if ((this.rz != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Wraps the base class args in lookupByTarget2CompletedEventArgs, keeping
                    // Error and Cancelled so failures stay visible.
                    this.rz(this, new lookupByTarget2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// RPC metadata for the string-input variant of lookupByTarget2.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
            [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TmWSTmHit[] lookupByTarget2_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore) {
                // The name "lookupByTarget2_" must match this method's name for Invoke to find its
                // SOAP mapping.
                object[] results = this.Invoke("lookupByTarget2_", new object[] {
                            token,
                            wSTm,
                            searchText,
                            sourceLanguage,
                            targetLanguage,
                            minimumScore});
                // Returns the deserialized hit array from the first output slot.
                return ((TmWSTmHit[])(results[0]));
            }
            
            /// <summary>
            /// Begin form of lookupByTarget2_, with plain string inputs for the group and both
            /// languages.
            /// </summary>
            public System.IAsyncResult BeginlookupByTarget2_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("lookupByTarget2_", new object[] {
                            token,
                            wSTm,
                            searchText,
                            sourceLanguage,
                            targetLanguage,
                            minimumScore}, callback, asyncState);
            }
            
            /// <summary>
            /// Completes BeginlookupByTarget2_. It waits if needed and rethrows any fault.
            /// </summary>
            public TmWSTmHit[] EndlookupByTarget2_(System.IAsyncResult asyncResult) {
                object[] results = this.EndInvoke(asyncResult);
                return ((TmWSTmHit[])(results[0]));
            }
            
            /// <summary>
            /// Passes null as the user state to the full overload.
            /// </summary>
            public void lookupByTarget2_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore) {
                this.lookupByTarget2_Async(token, wSTm, searchText, sourceLanguage, targetLanguage, minimumScore, null);
            }
            
            /// <summary>
            /// Event-style lookupByTarget2_; the completion is delivered through
            /// OnlookupByTarget2_OperationCompleted.
            /// </summary>
            public void lookupByTarget2_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, object userState) {
                // Creates the completion delegate once and caches it for later calls.
                if ((this.lookupByTarget2_OperationCompleted == null)) {
                    this.lookupByTarget2_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnlookupByTarget2_OperationCompleted);
                }
                // The six arguments are in the same order as the blocking lookupByTarget2_.
                this.InvokeAsync("lookupByTarget2_", new object[] {
                            token,
                            wSTm,
                            searchText,
                            sourceLanguage,
                            targetLanguage,
                            minimumScore}, this.lookupByTarget2_OperationCompleted, userState);
            }
            
            /// <summary>
            /// Completion handler for lookupByTarget2_Async.
            /// </summary>
            private void OnlookupByTarget2_OperationCompleted(object arg) {
                // Notification is skipped when sa is null.
                if ((this.sa != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // The repackaged args carry the original UserState, so concurrent calls can be
                    // told apart by the state each was started with.
                    this.sa(this, new lookupByTarget2_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// RPC metadata for lookupByTarget_, the string-input form of lookupByTarget, which has
            /// no score parameter.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
            [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TmWSTmHit[] lookupByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
                // Five arguments are sent: token, wSTm, searchText and the two language strings.
                object[] results = this.Invoke("lookupByTarget_", new object[] {
                            token,
                            wSTm,
                            searchText,
                            sourceLanguage,
                            targetLanguage});
                // The hit array is read from index 0.
                return ((TmWSTmHit[])(results[0]));
            }
            
            /// <summary>
            /// Begin form of lookupByTarget_; pair it with EndlookupByTarget_.
            /// </summary>
            public System.IAsyncResult BeginlookupByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("lookupByTarget_", new object[] {
                            token,
                            wSTm,
                            searchText,
                            sourceLanguage,
                            targetLanguage}, callback, asyncState);
            }
            
            /// <summary>
            /// Completes BeginlookupByTarget_, waiting if needed and rethrowing any error.
            /// </summary>
            public TmWSTmHit[] EndlookupByTarget_(System.IAsyncResult asyncResult) {
                object[] results = this.EndInvoke(asyncResult);
                return ((TmWSTmHit[])(results[0]));
            }
            
            /// <summary>
            /// Forwards with a null user state.
            /// </summary>
            public void lookupByTarget_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
                this.lookupByTarget_Async(token, wSTm, searchText, sourceLanguage, targetLanguage, null);
            }
            
            /// <summary>
            /// Event-style lookupByTarget_, with its own lazily created callback.
            /// </summary>
            public void lookupByTarget_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, object userState) {
                if ((this.lookupByTarget_OperationCompleted == null)) {
                    this.lookupByTarget_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnlookupByTarget_OperationCompleted);
                }
                // Argument order matches lookupByTarget_ and BeginlookupByTarget_.
                this.InvokeAsync("lookupByTarget_", new object[] {
                            token,
                            wSTm,
                            searchText,
                            sourceLanguage,
                            targetLanguage}, this.lookupByTarget_OperationCompleted, userState);
            }
            
            /// <summary>
            /// Completion handler for lookupByTarget_Async.
            /// </summary>
            private void OnlookupByTarget_OperationCompleted(object arg) {
                // Nothing is raised when sb is null.
                if ((this.sb != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // The results are wrapped in lookupByTarget_CompletedEventArgs with error,
                    // cancel and state copied through.
                    this.sb(this, new lookupByTarget_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// RPC metadata for lookupICE. Unlike the other operations it returns one TmWSTmEntry,
            /// still in an element named "result".
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
            [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TmWSTmEntry lookupICE(string token, WorldServerServicesOn_dbserver.TmWSTmGroup wSTmGroup, string searchText, string prevSourceText, string nextSourceText, WorldServerServicesOn_dbserver.LinguisticWSLanguage sourceLanguage, WorldServerServicesOn_dbserver.LinguisticWSLanguage targetLanguage) {
                // Besides the search text, the text before and after it is sent. The seven
                // arguments are placed between searchText and sourceLanguage in the same order as
                // the parameters.
                object[] results = this.Invoke("lookupICE", new object[] {
                            token,
                            wSTmGroup,
                            searchText,
                            prevSourceText,
                            nextSourceText,
                            sourceLanguage,
                            targetLanguage});
                // The single result is cast to TmWSTmEntry rather than to an array.
                return ((TmWSTmEntry)(results[0]));
            }
            
            /// <summary>
            /// Begin form of lookupICE. prevSourceText and nextSourceText are sent in the same
            /// positions as in the blocking call.
            /// </summary>
            public System.IAsyncResult BeginlookupICE(string token, WorldServerServicesOn_dbserver.TmWSTmGroup wSTmGroup, string searchText, string prevSourceText, string nextSourceText, WorldServerServicesOn_dbserver.LinguisticWSLanguage sourceLanguage, WorldServerServicesOn_dbserver.LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
                // Reordering the two context strings here would swap them in the request, because
                // values are matched to parameters by position.
                return this.BeginInvoke("lookupICE", new object[] {
                            token,
                            wSTmGroup,
                            searchText,
                            prevSourceText,
                            nextSourceText,
                            sourceLanguage,
                            targetLanguage}, callback, asyncState);
            }
            
            /// <summary>
            /// Completes BeginlookupICE and returns one entry, or rethrows the call's error.
            /// </summary>
            public TmWSTmEntry EndlookupICE(System.IAsyncResult asyncResult) {
                object[] results = this.EndInvoke(asyncResult);
                // Casts results[0] to TmWSTmEntry, matching the declared return type of lookupICE.
                return ((TmWSTmEntry)(results[0]));
            }
            
            /// <summary>
            /// Forwards to the full lookupICEAsync overload with a null user state.
            /// </summary>
            public void lookupICEAsync(string token, WorldServerServicesOn_dbserver.TmWSTmGroup wSTmGroup, string searchText, string prevSourceText, string nextSourceText, WorldServerServicesOn_dbserver.LinguisticWSLanguage sourceLanguage, WorldServerServicesOn_dbserver.LinguisticWSLanguage targetLanguage) {
                this.lookupICEAsync(token, wSTmGroup, searchText, prevSourceText, nextSourceText, sourceLanguage, targetLanguage, null);
            }

            /// <summary>
            /// Event-style lookupICE; the entry comes back through OnlookupICEOperationCompleted.
            /// </summary>
            public void lookupICEAsync(string token, WorldServerServicesOn_dbserver.TmWSTmGroup wSTmGroup, string searchText, string prevSourceText, string nextSourceText, WorldServerServicesOn_dbserver.LinguisticWSLanguage sourceLanguage, WorldServerServicesOn_dbserver.LinguisticWSLanguage targetLanguage, object userState) {
                // The callback is created once and reused for every later lookupICEAsync call.
                if ((this.lookupICEOperationCompleted == null)) {
                    this.lookupICEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlookupICEOperationCompleted);
                }
                // The seven arguments, including both context strings, are sent in the same order
                // as lookupICE.
                this.InvokeAsync("lookupICE", new object[] {
                            token,
                            wSTmGroup,
                            searchText,
                            prevSourceText,
                            nextSourceText,
                            sourceLanguage,
                            targetLanguage}, this.lookupICEOperationCompleted, userState);
            }
            
            /// <summary>
            /// Completion handler for lookupICEAsync.
            /// </summary>
            private void OnlookupICEOperationCompleted(object arg) {
                // Skipped when sc is null.
                if ((this.sc != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Builds lookupICECompletedEventArgs from the base class results, so the entry
                    // is carried to the receiver in that object.
                    this.sc(this, new lookupICECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// RPC metadata for lookupICE_, the string-input form that also returns a single
            /// TmWSTmEntry.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
            [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TmWSTmEntry lookupICE_(string token, string wSTm, string searchText, string prevSourceText, string nextSourceText, string sourceLanguage, string targetLanguage) {
                // The group and languages are sent as strings, and the two context strings keep
                // their positions after searchText.
                object[] results = this.Invoke("lookupICE_", new object[] {
                            token,
                            wSTm,
                            searchText,
                            prevSourceText,
                            nextSourceText,
                            sourceLanguage,
                            targetLanguage});
                // Returns one entry, not an array.
                return ((TmWSTmEntry)(results[0]));
            }
            
            /// <summary>
            /// Begin form of lookupICE_; the IAsyncResult must go to EndlookupICE_.
            /// </summary>
            public System.IAsyncResult BeginlookupICE_(string token, string wSTm, string searchText, string prevSourceText, string nextSourceText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("lookupICE_", new object[] {
                            token,
                            wSTm,
                            searchText,
                            prevSourceText,
                            nextSourceText,
                            sourceLanguage,
                            targetLanguage}, callback, asyncState);
            }
            
            /// <summary>
            /// Completes BeginlookupICE_. EndInvoke waits for the call and rethrows any error.
            /// </summary>
            public TmWSTmEntry EndlookupICE_(System.IAsyncResult asyncResult) {
                object[] results = this.EndInvoke(asyncResult);
                return ((TmWSTmEntry)(results[0]));
            }
            
            /// <summary>
            /// Forwards with a null user state.
            /// </summary>
            public void lookupICE_Async(string token, string wSTm, string searchText, string prevSourceText, string nextSourceText, string sourceLanguage, string targetLanguage) {
                this.lookupICE_Async(token, wSTm, searchText, prevSourceText, nextSourceText, sourceLanguage, targetLanguage, null);
            }

            /// <summary>
            /// Event-style lookupICE_ with its own cached completion delegate.
            /// </summary>
            public void lookupICE_Async(string token, string wSTm, string searchText, string prevSourceText, string nextSourceText, string sourceLanguage, string targetLanguage, object userState) {
                // Lazy creation keeps one SendOrPostCallback for all lookupICE_Async calls.
                if ((this.lookupICE_OperationCompleted == null)) {
                    this.lookupICE_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnlookupICE_OperationCompleted);
                }
                // Argument order is the same as lookupICE_.
                this.InvokeAsync("lookupICE_", new object[] {
                            token,
                            wSTm,
                            searchText,
                            prevSourceText,
                            nextSourceText,
                            sourceLanguage,
                            targetLanguage}, this.lookupICE_OperationCompleted, userState);
            }
            
            /// <summary>
            /// Completion handler for lookupICE_Async.
            /// </summary>
            private void OnlookupICE_OperationCompleted(object arg) {
                // No event is raised when sd is null.
                if ((this.sd != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Wraps results, error, cancel flag and state in lookupICE_CompletedEventArgs.
                    this.sd(this, new lookupICE_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// RPC metadata for lookupSubstring, which takes a minimum score and returns an array
            /// of hits.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
            [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TmWSTmHit[] lookupSubstring(string token, WorldServerServicesOn_dbserver.TmWSTmGroup wSTmGroup, string searchText, WorldServerServicesOn_dbserver.LinguisticWSLanguage sourceLanguage, WorldServerServicesOn_dbserver.LinguisticWSLanguage targetLanguage, double minimumScore) {
                // Sends six arguments, with minimumScore last, and blocks until the response
                // arrives.
                object[] results = this.Invoke("lookupSubstring", new object[] {
                            token,
                            wSTmGroup,
                            searchText,
                            sourceLanguage,
                            targetLanguage,
                            minimumScore});
                // The hit array is read from the first output slot.
                return ((TmWSTmHit[])(results[0]));
            }
            
            /// <summary>
            /// Begin form of lookupSubstring, with callback and state after the six operation
            /// arguments.
            /// </summary>
            public System.IAsyncResult BeginlookupSubstring(string token, WorldServerServicesOn_dbserver.TmWSTmGroup wSTmGroup, string searchText, WorldServerServicesOn_dbserver.LinguisticWSLanguage sourceLanguage, WorldServerServicesOn_dbserver.LinguisticWSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("lookupSubstring", new object[] {
                            token,
                            wSTmGroup,
                            searchText,
                            sourceLanguage,
                            targetLanguage,
                            minimumScore}, callback, asyncState);
            }
            
            /// <summary>
            /// Completes BeginlookupSubstring and returns its hits, or rethrows the error.
            /// </summary>
            public TmWSTmHit[] EndlookupSubstring(System.IAsyncResult asyncResult) {
                object[] results = this.EndInvoke(asyncResult);
                return ((TmWSTmHit[])(results[0]));
            }
            
            /// <summary>
            /// Forwards with a null user state.
            /// </summary>
            public void lookupSubstringAsync(string token, WorldServerServicesOn_dbserver.TmWSTmGroup wSTmGroup, string searchText, WorldServerServicesOn_dbserver.LinguisticWSLanguage sourceLanguage, WorldServerServicesOn_dbserver.LinguisticWSLanguage targetLanguage, double minimumScore) {
                this.lookupSubstringAsync(token, wSTmGroup, searchText, sourceLanguage, targetLanguage, minimumScore, null);
            }

            /// <summary>
            /// Event-style lookupSubstring; it returns at once, and the result arrives through
            /// OnlookupSubstringOperationCompleted.
            /// </summary>
            public void lookupSubstringAsync(string token, WorldServerServicesOn_dbserver.TmWSTmGroup wSTmGroup, string searchText, WorldServerServicesOn_dbserver.LinguisticWSLanguage sourceLanguage, WorldServerServicesOn_dbserver.LinguisticWSLanguage targetLanguage, double minimumScore, object userState) {
                // The completion delegate is created on first use and reused afterwards.
                if ((this.lookupSubstringOperationCompleted == null)) {
                    this.lookupSubstringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlookupSubstringOperationCompleted);
                }
                // The argument array matches lookupSubstring in order and count.
                this.InvokeAsync("lookupSubstring", new object[] {
                            token,
                            wSTmGroup,
                            searchText,
                            sourceLanguage,
                            targetLanguage,
                            minimumScore}, this.lookupSubstringOperationCompleted, userState);
            }
            
            /// <summary>
            /// Completion handler for lookupSubstringAsync.
            /// </summary>
            private void OnlookupSubstringOperationCompleted(object arg) {
                // Notification happens only when se is not null.
                if ((this.se != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Copies the base class completion data into
                    // lookupSubstringCompletedEventArgs.
                    this.se(this, new lookupSubstringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// RPC metadata for lookupSubstringByTarget, which has the same inputs as
            /// lookupSubstring but is sent under its own operation name.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
            [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TmWSTmHit[] lookupSubstringByTarget(string token, WorldServerServicesOn_dbserver.TmWSTmGroup wSTmGroup, string searchText, WorldServerServicesOn_dbserver.LinguisticWSLanguage sourceLanguage, WorldServerServicesOn_dbserver.LinguisticWSLanguage targetLanguage, double minimumScore) {
                // The operation name string must equal this method's name, since Invoke uses it to
                // find the SOAP attributes declared above.
                object[] results = this.Invoke("lookupSubstringByTarget", new object[] {
                            token,
                            wSTmGroup,
                            searchText,
                            sourceLanguage,
                            targetLanguage,
                            minimumScore});
                // Returns the hit array from index 0.
                return ((TmWSTmHit[])(results[0]));
            }
            
            /// <summary>
            /// Begin form of lookupSubstringByTarget, taking the same six arguments as the blocking
            /// call.
            /// </summary>
            public System.IAsyncResult BeginlookupSubstringByTarget(string token, WorldServerServicesOn_dbserver.TmWSTmGroup wSTmGroup, string searchText, WorldServerServicesOn_dbserver.LinguisticWSLanguage sourceLanguage, WorldServerServicesOn_dbserver.LinguisticWSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("lookupSubstringByTarget", new object[] {
                            token,
                            wSTmGroup,
                            searchText,
                            sourceLanguage,
                            targetLanguage,
                            minimumScore}, callback, asyncState);
            }
            
            /// <summary>
            /// Completes BeginlookupSubstringByTarget, waiting if needed and rethrowing any fault.
            /// </summary>
            public TmWSTmHit[] EndlookupSubstringByTarget(System.IAsyncResult asyncResult) {
                object[] results = this.EndInvoke(asyncResult);
                // Casts the first output to TmWSTmHit[].
                return ((TmWSTmHit[])(results[0]));
            }
            
            /// <summary>
            /// Short event-style overload; it forwards with a null user state.
            /// </summary>
            public void lookupSubstringByTargetAsync(string token, WorldServerServicesOn_dbserver.TmWSTmGroup wSTmGroup, string searchText, WorldServerServicesOn_dbserver.LinguisticWSLanguage sourceLanguage, WorldServerServicesOn_dbserver.LinguisticWSLanguage targetLanguage, double minimumScore) {
                // Resolves to the overload that also takes an object state; the null passed here
                // becomes the UserState reported when the call completes.
                this.lookupSubstringByTargetAsync(token, wSTmGroup, searchText, sourceLanguage, targetLanguage, minimumScore, null);
            }
        }

    #pragma warning restore 1591
}
