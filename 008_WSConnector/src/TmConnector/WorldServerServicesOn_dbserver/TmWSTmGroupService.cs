/*
 * Exposes a remote SOAP service through one SoapHttpClientProtocol subclass: each operation method
 * packs its arguments into an object array, passes it to the inherited Invoke, BeginInvoke or
 * EndInvoke, and casts element 0 of the reply to its declared return type. Each operation has a
 * blocking form plus a Begin and End pair, and the pair belongs together because EndInvoke is
 * where the reply is read and any fault is thrown. Most operations also have a twin ending in an
 * underscore that takes mostly strings where the other takes TmWSTmGroup or similar objects. The
 * only shared state is the inherited Url, set by the constructor and read on each call.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, so stepping into a call from
    /// client code lands back in the caller instead of inside the wrappers.
    /// DesignerCategory("code") keeps the IDE from opening the class on a component design surface.
    /// The binding name and namespace tie the class to a WSDL binding, while each method's own
    /// RequestNamespace and ResponseNamespace set the XML namespace that is actually written around
    /// the request and reply.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TmWSTmGroupService", Namespace="http://webservices.garsavel.com/")]
    public class TmWSTmGroupService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sets the inherited Url to a hard-coded endpoint so that a bare instance can be used at
        /// once. Callers that talk to another server assign Url after construction. Invoke and
        /// BeginInvoke read Url when each call is made, so changing it between calls redirects only
        /// the calls that follow.
        /// </summary>
        public TmWSTmGroupService() {
            this.Url = "http://localhost:8080/ws/services/TmWSTmGroup";
        }
        
        /// <summary>
        /// RPC style with SOAP encoding: each argument becomes an element named after its C#
        /// parameter, so renaming token, wSTmGroup or tm changes the message the server receives
        /// even though every caller still compiles. The empty first argument sends an empty
        /// SOAPAction header, the two namespaces wrap the request and the reply, and the return
        /// attribute expects the reply value in an element called result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup addTM(string token, TmWSTmGroup wSTmGroup, TmWSTm tm) {
            // Invoke finds this method's serialization metadata by the literal "addTM", so the
            // string must match the method name exactly, and it pairs array slots with parameters
            // by position. The call blocks until the reply arrives; a SOAP fault from the server
            // comes back as SoapException and a connection or HTTP failure as WebException.
            object[] results = this.Invoke("addTM", new object[] {
                        token,
                        wSTmGroup,
                        tm});
            // Element 0 of the reply array holds the return value; with no ref or out parameters
            // nothing follows it. The group is a new object built from the response XML, so
            // callers must use this return value rather than expect the wSTmGroup argument they
            // passed in to show the change.
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <summary>
        /// Carries no SoapRpcMethod attribute of its own: BeginInvoke looks up addTM by the same
        /// name string and reuses that method's metadata, so renaming addTM without updating both
        /// literals breaks the asynchronous path as well. It returns at once; callback fires when
        /// the reply has arrived, and asyncState comes back unchanged as the result's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginaddTM(string token, TmWSTmGroup wSTmGroup, TmWSTm tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTM", new object[] {
                        token,
                        wSTmGroup,
                        tm}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginaddTM. EndInvoke waits if the call is
        /// still running, then either returns the reply array or rethrows the fault or transport
        /// error, so skipping this call leaves both the result and any failure unobserved.
        /// </summary>
        public TmWSTmGroup EndaddTM(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <summary>
        /// Twin of addTM that sends the group and the memory as strings under the same element
        /// names, wSTmGroup and tm; only their SOAP types differ from the typed form. The reply is
        /// still deserialized into a full TmWSTmGroup, so both forms hand back the same kind of
        /// result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup addTM_(string token, string wSTmGroup, string tm) {
            // The trailing underscore is part of both the wire operation name and the metadata
            // lookup; writing "addTM" here instead would make Invoke apply addTM's typed parameter
            // list to these three strings.
            object[] results = this.Invoke("addTM_", new object[] {
                        token,
                        wSTmGroup,
                        tm});
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of addTM_; the three strings are captured into the array in the same
        /// order as in the blocking form, at the moment this method runs.
        /// </summary>
        public System.IAsyncResult BeginaddTM_(string token, string wSTmGroup, string tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTM_", new object[] {
                        token,
                        wSTmGroup,
                        tm}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the outcome of BeginaddTM_ and casts element 0 just as addTM_ does; a fault raised
        /// by the server surfaces here rather than in BeginaddTM_.
        /// </summary>
        public TmWSTmGroup EndaddTM_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <summary>
        /// No return attribute because the operation declares no result. The reply array from
        /// Invoke is discarded, so the only sign that the call succeeded is that no exception was
        /// thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void apply(string token, TmWSTmGroup wSTmGroup, AssetWSAssetTranslation assetTranslation) {
            // Three slots in parameter order: token, the group, then the AssetWSAssetTranslation
            // object, which the serializer writes out in full as part of the request body.
            this.Invoke("apply", new object[] {
                        token,
                        wSTmGroup,
                        assetTranslation});
        }
        
        /// <summary>
        /// Starts apply without blocking; because apply returns nothing, the callback is useful
        /// only to learn that the call has ended and to call Endapply from there.
        /// </summary>
        public System.IAsyncResult Beginapply(string token, TmWSTmGroup wSTmGroup, AssetWSAssetTranslation assetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("apply", new object[] {
                        token,
                        wSTmGroup,
                        assetTranslation}, callback, asyncState);
        }
        
        /// <summary>
        /// Still required although nothing is returned: EndInvoke is where a server fault or broken
        /// connection turns into an exception, and without this call such failures of apply go
        /// unseen.
        /// </summary>
        public void Endapply(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String-based counterpart of apply with four parameters: the memory reference as tm plus
        /// sourcePath and targetPath. All three strings are forwarded verbatim; nothing on this
        /// side checks that the paths exist or are well formed before they are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void apply_(string token, string tm, string sourcePath, string targetPath) {
            // Four slots in declared order. Swapping sourcePath and targetPath here would compile
            // and serialize without complaint because both are strings, so keeping this order in
            // step with the parameter list is the only thing that keeps them apart.
            this.Invoke("apply_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath});
        }
        
        /// <summary>
        /// Begin form of apply_, sending the same four strings in the same order; the operation's
        /// result, if any error occurred, is read through Endapply_.
        /// </summary>
        public System.IAsyncResult Beginapply_(string token, string tm, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("apply_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes apply_; nothing is returned, but any fault from the server or transport error
        /// is thrown from here.
        /// </summary>
        public void Endapply_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends five values, including a free-form query string and two LinguisticWSLanguage
        /// objects, and expects an int in the result element of the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteFreeform(string token, TmWSTmGroup wSTmGroup, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            object[] results = this.Invoke("deleteFreeform", new object[] {
                        token,
                        wSTmGroup,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage});
            // Unboxes element 0 to int: a null in that slot would throw NullReferenceException
            // instead of yielding 0, and a boxed value of another numeric type would throw
            // InvalidCastException rather than being converted.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous deleteFreeform; the callback only signals completion, and the int count can
        /// only be obtained by passing the returned IAsyncResult to EnddeleteFreeform.
        /// </summary>
        public System.IAsyncResult BegindeleteFreeform(string token, TmWSTmGroup wSTmGroup, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteFreeform", new object[] {
                        token,
                        wSTmGroup,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Applies the same int unboxing as deleteFreeform once EndInvoke has returned, with the
        /// same exceptions for a null or non-int slot.
        /// </summary>
        public int EnddeleteFreeform(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Besides taking strings, this twin names its second parameter wSTm rather than wSTmGroup,
        /// so the request element differs from the typed form by name as well as by type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteFreeform_(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage) {
            object[] results = this.Invoke("deleteFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage});
            // Same int unboxing as the typed deleteFreeform, applied to the reply of the
            // string-based operation.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts deleteFreeform_; the five strings are copied into the array in declared order
        /// before the request is sent.
        /// </summary>
        public System.IAsyncResult BegindeleteFreeform_(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes deleteFreeform_ and unboxes the count; exceptions from the remote call are
        /// rethrown here.
        /// </summary>
        public int EnddeleteFreeform_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Returns TmWSTmHit[]: the SOAP-encoded array in the result element is deserialized into
        /// new TmWSTmHit objects and handed back unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookup(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            object[] results = this.Invoke("exactLookup", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // Reference cast, so a null in element 0 comes back as a null array rather than an
            // empty one; callers that loop over the hits need to allow for both cases.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of exactLookup; searchText and the two languages are placed into the array at
        /// this call, so later changes to the objects do not affect what was already sent.
        /// </summary>
        public System.IAsyncResult BeginexactLookup(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookup", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes exactLookup with the same array cast, so the null-versus-empty rule holds for
        /// the asynchronous path too.
        /// </summary>
        public TmWSTmHit[] EndexactLookup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Unlike exactLookup, this lookup is keyed by an AssetWSAsset and a UserWSLocale rather
        /// than two languages, and it adds maxResults. The int is forwarded unchanged; nothing here
        /// clamps zero or negative values before they reach the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookup2(string token, TmWSTmGroup wSTmGroup, string searchText, AssetWSAsset associatedAsset, UserWSLocale targetLocale, int maxResults) {
            // Six slots with maxResults last; the int is boxed into the object array and written
            // as an encoded integer element named maxResults.
            object[] results = this.Invoke("exactLookup2", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of exactLookup2; maxResults is boxed at this call, so the value in force when
        /// the call starts is the one sent.
        /// </summary>
        public System.IAsyncResult BeginexactLookup2(string token, TmWSTmGroup wSTmGroup, string searchText, AssetWSAsset associatedAsset, UserWSLocale targetLocale, int maxResults, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookup2", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes exactLookup2 and returns the hit array, or null if element 0 is null.
        /// </summary>
        public TmWSTmHit[] EndexactLookup2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// String twin of exactLookup2: the group reference, asset and locale become strings, but
        /// maxResults stays an int, so only the object-typed parameters are converted to strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookup2_(string token, string wSTm, string searchText, string associatedAsset, string targetLocale, int maxResults) {
            // Six slots mirroring the parameter list; the int stays in the sixth position just as
            // in the typed form.
            object[] results = this.Invoke("exactLookup2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of exactLookup2_ with the same mix of five strings and one int.
        /// </summary>
        public System.IAsyncResult BeginexactLookup2_(string token, string wSTm, string searchText, string associatedAsset, string targetLocale, int maxResults, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookup2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes exactLookup2_; the reply is cast to TmWSTmHit[] exactly like the typed lookup.
        /// </summary>
        public TmWSTmHit[] EndexactLookup2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Has exactly the same parameter list as exactLookup; only the literal operation name
        /// passed to Invoke tells the two apart, so a copy-paste slip in that string would call the
        /// other remote operation with no compile error.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookupByTarget(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            object[] results = this.Invoke("exactLookupByTarget", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of exactLookupByTarget; the name string here must match the one in the
        /// blocking method because both look up the same metadata.
        /// </summary>
        public System.IAsyncResult BeginexactLookupByTarget(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookupByTarget", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes exactLookupByTarget with the usual array cast.
        /// </summary>
        public TmWSTmHit[] EndexactLookupByTarget(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// String twin of exactLookupByTarget, again with the second parameter named wSTm rather
        /// than wSTmGroup.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookupByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            object[] results = this.Invoke("exactLookupByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of exactLookupByTarget_, sending five strings.
        /// </summary>
        public System.IAsyncResult BeginexactLookupByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookupByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes exactLookupByTarget_; element 0 is cast to TmWSTmHit[].
        /// </summary>
        public TmWSTmHit[] EndexactLookupByTarget_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// String twin of exactLookup, declared after exactLookupByTarget_; member order in the
        /// class has no effect on routing, since only the name string decides which operation is
        /// called.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookup_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            object[] results = this.Invoke("exactLookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of exactLookup_; its result must be read through EndexactLookup_.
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
        /// Finishes exactLookup_ with the same null-passing array cast.
        /// </summary>
        public TmWSTmHit[] EndexactLookup_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Two-argument query that returns TmWSTmGroup[]; each element is rebuilt from the reply
        /// XML, and a null in element 0 passes through the cast as a null array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup[] getAssociatedTmGroups(string token, TmWSTmGroup wSTmGroup) {
            object[] results = this.Invoke("getAssociatedTmGroups", new object[] {
                        token,
                        wSTmGroup});
            return ((TmWSTmGroup[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getAssociatedTmGroups, packing just the token and the group.
        /// </summary>
        public System.IAsyncResult BegingetAssociatedTmGroups(string token, TmWSTmGroup wSTmGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssociatedTmGroups", new object[] {
                        token,
                        wSTmGroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getAssociatedTmGroups and casts element 0 to the group array.
        /// </summary>
        public TmWSTmGroup[] EndgetAssociatedTmGroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup[])(results[0]));
        }
        
        /// <summary>
        /// String form taking wSTm; even so, the groups come back as full TmWSTmGroup objects, not
        /// strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup[] getAssociatedTmGroups_(string token, string wSTm) {
            object[] results = this.Invoke("getAssociatedTmGroups_", new object[] {
                        token,
                        wSTm});
            return ((TmWSTmGroup[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getAssociatedTmGroups_.
        /// </summary>
        public System.IAsyncResult BegingetAssociatedTmGroups_(string token, string wSTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssociatedTmGroups_", new object[] {
                        token,
                        wSTm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getAssociatedTmGroups_; faults surface here.
        /// </summary>
        public TmWSTmGroup[] EndgetAssociatedTmGroups_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup[])(results[0]));
        }
        
        /// <summary>
        /// Has no string-based twin. Reads a single attribute by name and returns it as a string; a
        /// null in element 0 is returned as null rather than as an empty string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, TmWSTmGroup wSTmGroup, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTmGroup,
                        attributeName});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getAttribute; attributeName is sent verbatim, so any case or spelling
        /// rules are whatever the server applies.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, TmWSTmGroup wSTmGroup, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTmGroup,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getAttribute, casting element 0 to string.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Takes one LinguisticWSLanguage as sourceLanguage and returns LinguisticWSLanguage[], so
        /// the same type serves as both input and output of this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage[] getSourceTargetLanguages(string token, TmWSTmGroup wSTmGroup, LinguisticWSLanguage sourceLanguage) {
            object[] results = this.Invoke("getSourceTargetLanguages", new object[] {
                        token,
                        wSTmGroup,
                        sourceLanguage});
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getSourceTargetLanguages.
        /// </summary>
        public System.IAsyncResult BegingetSourceTargetLanguages(string token, TmWSTmGroup wSTmGroup, LinguisticWSLanguage sourceLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSourceTargetLanguages", new object[] {
                        token,
                        wSTmGroup,
                        sourceLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getSourceTargetLanguages and casts the reply to the language array.
        /// </summary>
        public LinguisticWSLanguage[] EndgetSourceTargetLanguages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        /// <summary>
        /// String twin: sourceLanguage becomes a string here, while the returned elements are still
        /// deserialized as LinguisticWSLanguage objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage[] getSourceTargetLanguages_(string token, string wSTm, string sourceLanguage) {
            object[] results = this.Invoke("getSourceTargetLanguages_", new object[] {
                        token,
                        wSTm,
                        sourceLanguage});
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getSourceTargetLanguages_.
        /// </summary>
        public System.IAsyncResult BegingetSourceTargetLanguages_(string token, string wSTm, string sourceLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSourceTargetLanguages_", new object[] {
                        token,
                        wSTm,
                        sourceLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getSourceTargetLanguages_ with the same array cast.
        /// </summary>
        public LinguisticWSLanguage[] EndgetSourceTargetLanguages_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        /// <summary>
        /// Returns an int read from the result element; element 0 goes through the same unboxing as
        /// deleteFreeform, so a null there throws rather than giving zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getTmEntryCount(string token, TmWSTmGroup wSTmGroup) {
            object[] results = this.Invoke("getTmEntryCount", new object[] {
                        token,
                        wSTmGroup});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getTmEntryCount; only the token and group are sent.
        /// </summary>
        public System.IAsyncResult BegingetTmEntryCount(string token, TmWSTmGroup wSTmGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTmEntryCount", new object[] {
                        token,
                        wSTmGroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getTmEntryCount and unboxes the count.
        /// </summary>
        public int EndgetTmEntryCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// String twin of getTmEntryCount, identifying the target through wSTm.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getTmEntryCount_(string token, string wSTm) {
            object[] results = this.Invoke("getTmEntryCount_", new object[] {
                        token,
                        wSTm});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getTmEntryCount_.
        /// </summary>
        public System.IAsyncResult BegingetTmEntryCount_(string token, string wSTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTmEntryCount_", new object[] {
                        token,
                        wSTm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getTmEntryCount_ with the same int unboxing.
        /// </summary>
        public int EndgetTmEntryCount_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Sends six values, the group, source and target text and both languages, and returns the
        /// TmWSTmEntry deserialized from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry insert(string token, TmWSTmGroup wSTmGroup, string sourceText, string targetText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // sourceText comes before targetText in both the parameter list and this array; since
            // both are strings, swapping them in either place would compile silently and send them
            // reversed.
            object[] results = this.Invoke("insert", new object[] {
                        token,
                        wSTmGroup,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage});
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Begin form of insert; all six arguments are captured into the array when this method
        /// runs.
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
        /// Completes insert and casts element 0 to TmWSTmEntry.
        /// </summary>
        public TmWSTmEntry Endinsert(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Widest operation here with nine parameters: besides the insert arguments it carries
        /// prevSourceText, nextSourceText and an int sequenceNum placed between nextSourceText and
        /// sourceLanguage.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry insert2(string token, TmWSTmGroup wSTmGroup, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // The compiler does not check this object array against the parameter list, so every
            // slot must follow the declared order; moving sequenceNum would put an int where a
            // string is expected and break serialization.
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
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Begin form of insert2, with the same nine slots in the same order.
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
        /// Completes insert2 and returns the entry from element 0.
        /// </summary>
        public TmWSTmEntry Endinsert2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// String twin of insert2: group and languages become strings, while sequenceNum stays an
        /// int in the seventh position.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry insert2_(string token, string wSTm, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, string sourceLanguage, string targetLanguage) {
            // Nine slots matching insert2_'s parameters, with the int still seventh.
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
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Begin form of insert2_.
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
        /// Completes insert2_ and casts the reply to TmWSTmEntry.
        /// </summary>
        public TmWSTmEntry Endinsert2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// String twin of insert, declared after insert2_; its six parameters are all strings, and
        /// the reply is still a TmWSTmEntry.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry insert_(string token, string wSTm, string sourceText, string targetText, string sourceLanguage, string targetLanguage) {
            object[] results = this.Invoke("insert_", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage});
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Begin form of insert_.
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
        /// Completes insert_; faults from the server are thrown here.
        /// </summary>
        public TmWSTmEntry Endinsert_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Same parameter shape as exactLookup and lookupByTarget; only the operation name string
        /// routes the call to the right remote method.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookup(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            object[] results = this.Invoke("lookup", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of lookup.
        /// </summary>
        public System.IAsyncResult Beginlookup(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookup", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookup with the TmWSTmHit[] cast.
        /// </summary>
        public TmWSTmHit[] Endlookup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Extends lookup with a double minimumScore and a bool doRepair; both are boxed into the
        /// array and written as encoded double and boolean elements, and neither is range-checked
        /// on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookup2(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, bool doRepair) {
            // Seven slots, with minimumScore sixth and doRepair last, matching the parameter
            // order.
            object[] results = this.Invoke("lookup2", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore,
                        doRepair});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of lookup2; the double and bool are boxed at this call.
        /// </summary>
        public System.IAsyncResult Beginlookup2(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, bool doRepair, System.AsyncCallback callback, object asyncState) {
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
        /// Completes lookup2 with the usual hit-array cast.
        /// </summary>
        public TmWSTmHit[] Endlookup2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// String twin of lookup2: group and languages become strings, while minimumScore and
        /// doRepair keep their double and bool types.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookup2_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, bool doRepair) {
            object[] results = this.Invoke("lookup2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore,
                        doRepair});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of lookup2_.
        /// </summary>
        public System.IAsyncResult Beginlookup2_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, bool doRepair, System.AsyncCallback callback, object asyncState) {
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
        /// Completes lookup2_; element 0 is cast to TmWSTmHit[].
        /// </summary>
        public TmWSTmHit[] Endlookup2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// lookup's parameter list under a different operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupByTarget(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            object[] results = this.Invoke("lookupByTarget", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of lookupByTarget.
        /// </summary>
        public System.IAsyncResult BeginlookupByTarget(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupByTarget", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookupByTarget with the array cast.
        /// </summary>
        public TmWSTmHit[] EndlookupByTarget(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Like lookup2 but without doRepair, so its six-slot array ends at minimumScore.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupByTarget2(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore) {
            object[] results = this.Invoke("lookupByTarget2", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of lookupByTarget2.
        /// </summary>
        public System.IAsyncResult BeginlookupByTarget2(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupByTarget2", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookupByTarget2.
        /// </summary>
        public TmWSTmHit[] EndlookupByTarget2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// String twin of lookupByTarget2; minimumScore remains a double.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupByTarget2_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore) {
            object[] results = this.Invoke("lookupByTarget2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of lookupByTarget2_.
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
        /// Completes lookupByTarget2_.
        /// </summary>
        public TmWSTmHit[] EndlookupByTarget2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// String twin of lookupByTarget, five strings with wSTm second.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            object[] results = this.Invoke("lookupByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of lookupByTarget_.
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
        /// Completes lookupByTarget_.
        /// </summary>
        public TmWSTmHit[] EndlookupByTarget_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Unlike the other lookups, returns a single TmWSTmEntry rather than a hit array, and
        /// takes prevSourceText and nextSourceText next to searchText.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry lookupICE(string token, TmWSTmGroup wSTmGroup, string searchText, string prevSourceText, string nextSourceText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            object[] results = this.Invoke("lookupICE", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        prevSourceText,
                        nextSourceText,
                        sourceLanguage,
                        targetLanguage});
            // Reference cast of element 0, so a null reply is returned as null and callers must
            // check it before use.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Begin form of lookupICE with its seven slots.
        /// </summary>
        public System.IAsyncResult BeginlookupICE(string token, TmWSTmGroup wSTmGroup, string searchText, string prevSourceText, string nextSourceText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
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
        /// Completes lookupICE and returns the single entry, or null.
        /// </summary>
        public TmWSTmEntry EndlookupICE(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// String twin of lookupICE; languages and the group reference become strings, and the
        /// three texts keep their positions.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry lookupICE_(string token, string wSTm, string searchText, string prevSourceText, string nextSourceText, string sourceLanguage, string targetLanguage) {
            object[] results = this.Invoke("lookupICE_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        prevSourceText,
                        nextSourceText,
                        sourceLanguage,
                        targetLanguage});
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Begin form of lookupICE_.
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
        /// Completes lookupICE_ with the same single-entry cast.
        /// </summary>
        public TmWSTmEntry EndlookupICE_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Six parameters ending in minimumScore, the same shape as lookupByTarget2; only the
        /// operation string distinguishes the two.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupSubstring(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore) {
            object[] results = this.Invoke("lookupSubstring", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of lookupSubstring.
        /// </summary>
        public System.IAsyncResult BeginlookupSubstring(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupSubstring", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookupSubstring.
        /// </summary>
        public TmWSTmHit[] EndlookupSubstring(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Same shape as lookupSubstring, routed to a different remote operation by its name
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupSubstringByTarget(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore) {
            object[] results = this.Invoke("lookupSubstringByTarget", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of lookupSubstringByTarget.
        /// </summary>
        public System.IAsyncResult BeginlookupSubstringByTarget(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupSubstringByTarget", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookupSubstringByTarget.
        /// </summary>
        public TmWSTmHit[] EndlookupSubstringByTarget(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// String twin of lookupSubstringByTarget; minimumScore stays a double.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupSubstringByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore) {
            object[] results = this.Invoke("lookupSubstringByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of lookupSubstringByTarget_.
        /// </summary>
        public System.IAsyncResult BeginlookupSubstringByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupSubstringByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookupSubstringByTarget_.
        /// </summary>
        public TmWSTmHit[] EndlookupSubstringByTarget_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// String twin of lookupSubstring with the second parameter named wSTm.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupSubstring_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore) {
            object[] results = this.Invoke("lookupSubstring_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of lookupSubstring_.
        /// </summary>
        public System.IAsyncResult BeginlookupSubstring_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupSubstring_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookupSubstring_.
        /// </summary>
        public TmWSTmHit[] EndlookupSubstring_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// String twin of lookup, the last of the lookup family in the class.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookup_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            object[] results = this.Invoke("lookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of lookup_.
        /// </summary>
        public System.IAsyncResult Beginlookup_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookup_ with the hit-array cast.
        /// </summary>
        public TmWSTmHit[] Endlookup_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Void operation with four parameters; the score is named minMatchScore here, not
        /// minimumScore, and since parameter names become element names the request element differs
        /// accordingly.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void preTranslate(string token, TmWSTmGroup wSTmGroup, AssetWSAssetTranslation assetTranslation, double minMatchScore) {
            this.Invoke("preTranslate", new object[] {
                        token,
                        wSTmGroup,
                        assetTranslation,
                        minMatchScore});
        }
        
        /// <summary>
        /// Begin form of preTranslate; only completion and errors come back.
        /// </summary>
        public System.IAsyncResult BeginpreTranslate(string token, TmWSTmGroup wSTmGroup, AssetWSAssetTranslation assetTranslation, double minMatchScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("preTranslate", new object[] {
                        token,
                        wSTmGroup,
                        assetTranslation,
                        minMatchScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes preTranslate; any server fault is thrown here.
        /// </summary>
        public void EndpreTranslate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String twin of preTranslate taking tm, two paths and the double score in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void preTranslate_(string token, string tm, string sourcePath, string targetPath, double minMatchScore) {
            this.Invoke("preTranslate_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath,
                        minMatchScore});
        }
        
        /// <summary>
        /// Begin form of preTranslate_.
        /// </summary>
        public System.IAsyncResult BeginpreTranslate_(string token, string tm, string sourcePath, string targetPath, double minMatchScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("preTranslate_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath,
                        minMatchScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes preTranslate_; no value is returned.
        /// </summary>
        public void EndpreTranslate_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Void removal taking the whole TmWSTmEntry, which is serialized in full into the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void remove(string token, TmWSTmGroup wSTmGroup, TmWSTmEntry entry) {
            this.Invoke("remove", new object[] {
                        token,
                        wSTmGroup,
                        entry});
        }
        
        /// <summary>
        /// Begin form of remove.
        /// </summary>
        public System.IAsyncResult Beginremove(string token, TmWSTmGroup wSTmGroup, TmWSTmEntry entry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove", new object[] {
                        token,
                        wSTmGroup,
                        entry}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes remove; success is known only by the absence of an exception.
        /// </summary>
        public void Endremove(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns the group rebuilt from the reply, as addTM does, so callers holding the old
        /// wSTmGroup object do not see the change through it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup removeTM(string token, TmWSTmGroup wSTmGroup, TmWSTm tm) {
            object[] results = this.Invoke("removeTM", new object[] {
                        token,
                        wSTmGroup,
                        tm});
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <summary>
        /// Begin form of removeTM.
        /// </summary>
        public System.IAsyncResult BeginremoveTM(string token, TmWSTmGroup wSTmGroup, TmWSTm tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeTM", new object[] {
                        token,
                        wSTmGroup,
                        tm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes removeTM and casts element 0 to TmWSTmGroup.
        /// </summary>
        public TmWSTmGroup EndremoveTM(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <summary>
        /// String twin of removeTM, keeping the element names wSTmGroup and tm.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup removeTM_(string token, string wSTmGroup, string tm) {
            object[] results = this.Invoke("removeTM_", new object[] {
                        token,
                        wSTmGroup,
                        tm});
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <summary>
        /// Begin form of removeTM_.
        /// </summary>
        public System.IAsyncResult BeginremoveTM_(string token, string wSTmGroup, string tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeTM_", new object[] {
                        token,
                        wSTmGroup,
                        tm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes removeTM_.
        /// </summary>
        public TmWSTmGroup EndremoveTM_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <summary>
        /// Replaces the entry object with an int entryId, so this twin is not purely string-based;
        /// the id is boxed and sent as an encoded int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void remove_(string token, string tm, int entryId) {
            this.Invoke("remove_", new object[] {
                        token,
                        tm,
                        entryId});
        }
        
        /// <summary>
        /// Begin form of remove_.
        /// </summary>
        public System.IAsyncResult Beginremove_(string token, string tm, int entryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove_", new object[] {
                        token,
                        tm,
                        entryId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes remove_; errors surface here.
        /// </summary>
        public void Endremove_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns TmWSTmEntry[] rather than TmWSTmHit[], unlike the lookup methods, and takes
        /// maxResults, which is forwarded unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry[] searchFreeform(string token, TmWSTmGroup wSTmGroup, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, int maxResults) {
            object[] results = this.Invoke("searchFreeform", new object[] {
                        token,
                        wSTmGroup,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults});
            return ((TmWSTmEntry[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of searchFreeform.
        /// </summary>
        public System.IAsyncResult BeginsearchFreeform(string token, TmWSTmGroup wSTmGroup, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, int maxResults, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("searchFreeform", new object[] {
                        token,
                        wSTmGroup,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes searchFreeform, casting element 0 to TmWSTmEntry[].
        /// </summary>
        public TmWSTmEntry[] EndsearchFreeform(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry[])(results[0]));
        }
        
        /// <summary>
        /// String twin of searchFreeform; maxResults stays an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry[] searchFreeform_(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage, int maxResults) {
            object[] results = this.Invoke("searchFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults});
            return ((TmWSTmEntry[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of searchFreeform_.
        /// </summary>
        public System.IAsyncResult BeginsearchFreeform_(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage, int maxResults, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("searchFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes searchFreeform_.
        /// </summary>
        public TmWSTmEntry[] EndsearchFreeform_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry[])(results[0]));
        }
        
        /// <summary>
        /// Write side of getAttribute, with no string twin; both name and value travel as strings
        /// and nothing comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void setAttribute(string token, TmWSTmGroup wSTmGroup, string attributeName, string attributeValue) {
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSTmGroup,
                        attributeName,
                        attributeValue});
        }
        
        /// <summary>
        /// Begin form of setAttribute.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(string token, TmWSTmGroup wSTmGroup, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTmGroup,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setAttribute; faults are thrown here.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// attachedFile is an ordinary string parameter: it is serialized as text, and nothing here
        /// opens or reads a file.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void setFileAttribute(string token, TmWSTmGroup wSTmGroup, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTmGroup,
                        name,
                        attachedFile});
        }
        
        /// <summary>
        /// Begin form of setFileAttribute.
        /// </summary>
        public System.IAsyncResult BeginsetFileAttribute(string token, TmWSTmGroup wSTmGroup, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTmGroup,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setFileAttribute.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The TmWSTm[] occupies one slot of the argument array, so it maps to the single wsTms
        /// parameter and is serialized as one SOAP-encoded array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup setTMs(string token, TmWSTmGroup wSTmGroup, TmWSTm[] wsTms) {
            object[] results = this.Invoke("setTMs", new object[] {
                        token,
                        wSTmGroup,
                        wsTms});
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <summary>
        /// Begin form of setTMs; the array reference is captured at this call.
        /// </summary>
        public System.IAsyncResult BeginsetTMs(string token, TmWSTmGroup wSTmGroup, TmWSTm[] wsTms, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTMs", new object[] {
                        token,
                        wSTmGroup,
                        wsTms}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setTMs and returns the rebuilt group.
        /// </summary>
        public TmWSTmGroup EndsetTMs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <summary>
        /// String-array version; wSTmGroup becomes a string while wsTms keeps its name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup setTMs_(string token, string wSTmGroup, string[] wsTms) {
            object[] results = this.Invoke("setTMs_", new object[] {
                        token,
                        wSTmGroup,
                        wsTms});
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <summary>
        /// Begin form of setTMs_.
        /// </summary>
        public System.IAsyncResult BeginsetTMs_(string token, string wSTmGroup, string[] wsTms, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTMs_", new object[] {
                        token,
                        wSTmGroup,
                        wsTms}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setTMs_.
        /// </summary>
        public TmWSTmGroup EndsetTMs_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <summary>
        /// Sends one TmWSTm with the group and returns the group rebuilt from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup setWriteTM(string token, TmWSTmGroup wSTmGroup, TmWSTm tm) {
            object[] results = this.Invoke("setWriteTM", new object[] {
                        token,
                        wSTmGroup,
                        tm});
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <summary>
        /// Begin form of setWriteTM.
        /// </summary>
        public System.IAsyncResult BeginsetWriteTM(string token, TmWSTmGroup wSTmGroup, TmWSTm tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setWriteTM", new object[] {
                        token,
                        wSTmGroup,
                        tm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setWriteTM.
        /// </summary>
        public TmWSTmGroup EndsetWriteTM(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <summary>
        /// String twin of setWriteTM.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup setWriteTM_(string token, string wSTmGroup, string tm) {
            object[] results = this.Invoke("setWriteTM_", new object[] {
                        token,
                        wSTmGroup,
                        tm});
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <summary>
        /// Begin form of setWriteTM_.
        /// </summary>
        public System.IAsyncResult BeginsetWriteTM_(string token, string wSTmGroup, string tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setWriteTM_", new object[] {
                        token,
                        wSTmGroup,
                        tm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setWriteTM_.
        /// </summary>
        public TmWSTmGroup EndsetWriteTM_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <summary>
        /// Two-argument void operation sending the whole TmWSTmGroup; its outcome is known only
        /// from whether an exception is thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void update(string token, TmWSTmGroup wSTmGroup) {
            this.Invoke("update", new object[] {
                        token,
                        wSTmGroup});
        }
        
        /// <summary>
        /// Begin form of update.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, TmWSTmGroup wSTmGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSTmGroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes update.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same arguments as apply, under a different operation string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void updateWithAsset(string token, TmWSTmGroup wSTmGroup, AssetWSAssetTranslation assetTranslation) {
            this.Invoke("updateWithAsset", new object[] {
                        token,
                        wSTmGroup,
                        assetTranslation});
        }
        
        /// <summary>
        /// Begin form of updateWithAsset.
        /// </summary>
        public System.IAsyncResult BeginupdateWithAsset(string token, TmWSTmGroup wSTmGroup, AssetWSAssetTranslation assetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateWithAsset", new object[] {
                        token,
                        wSTmGroup,
                        assetTranslation}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes updateWithAsset.
        /// </summary>
        public void EndupdateWithAsset(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same four strings as apply_, sent under a different operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void updateWithAsset_(string token, string tm, string sourcePath, string targetPath) {
            this.Invoke("updateWithAsset_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath});
        }
        
        /// <summary>
        /// Begin form of updateWithAsset_.
        /// </summary>
        public System.IAsyncResult BeginupdateWithAsset_(string token, string tm, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateWithAsset_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }
        
        /// <summary>
        /// Last of the pairs; as with each End method, a fault from updateWithAsset_ is thrown
        /// here.
        /// </summary>
        public void EndupdateWithAsset_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
