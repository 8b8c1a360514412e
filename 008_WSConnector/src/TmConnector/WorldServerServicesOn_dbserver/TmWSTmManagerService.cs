/*
 * A SOAP client proxy for a remote service that manages TMs and TM groups: creating them, listing
 * and fetching them by name or numeric id, reading a scoring configuration, and removing TMs,
 * groups and history entries. Each remote operation comes in three forms: a blocking method, a
 * Begin method that starts the call and returns an IAsyncResult, and an End method that collects
 * the outcome. All three forms go through the SoapHttpClientProtocol base class, which serialises
 * the argument array into an RPC-style SOAP request, posts it to Url and deserialises the
 * response. The only state is what the base class holds, chiefly Url, which every call on the
 * instance shares.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these methods rather than into them. The
    /// binding attribute supplies the name and XML namespace that the SOAP method attributes below
    /// resolve against.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TmWSTmManagerService", Namespace="http://webservices.garsavel.com/")]
    public class TmWSTmManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Url is set on each new instance, so callers that reach another host must overwrite Url
        /// after construction and before the first call.
        /// </summary>
        public TmWSTmManagerService() {
            // Changing this default affects every caller that does not set Url itself.
            this.Url = "http://localhost:8080/ws/services/TmWSTmManager";
        }
        
        /// <summary>
        /// An empty SOAPAction string sends an empty SOAPAction header. Request and response
        /// elements are qualified with the given namespace, so the server must use the same
        /// namespace or the response cannot be read. The return attribute names the response
        /// element "result", which the base class maps to results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTm createTm(string token, string name, string description) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the C# method name exactly. The array elements must follow the parameter
            // order, because each element is serialised under the name of the parameter in the
            // same position. A SOAP fault from the server surfaces here as a SoapException and a
            // transport failure as a WebException.
            object[] results = this.Invoke("createTm", new object[] {
                        token,
                        name,
                        description});
            // The base class puts the return value at index 0. If the response carries no result,
            // the cast yields null, and if the deserialised type differs, the cast throws
            // InvalidCastException.
            return ((TmWSTm)(results[0]));
        }
        
        /// <summary>
        /// Starts the same createTm request without waiting for it. The callback, if given, runs
        /// once the response arrives, and asyncState travels unchanged into the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegincreateTm(string token, string name, string description, System.AsyncCallback callback, object asyncState) {
            // Uses the same operation name and argument order as the blocking createTm, so both
            // forms send identical requests.
            return this.BeginInvoke("createTm", new object[] {
                        token,
                        name,
                        description}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass only the IAsyncResult returned by BegincreateTm on this instance. The call blocks
        /// until the response is in, and a fault from the server is thrown here rather than in the
        /// Begin call.
        /// </summary>
        public TmWSTm EndcreateTm(System.IAsyncResult asyncResult) {
            // EndInvoke returns the same kind of array as Invoke, so the result is again taken
            // from index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTm)(results[0]));
        }
        
        /// <summary>
        /// Uses the same RPC settings as createTm. The group members and the write target are
        /// passed as full TmWSTm objects, so they are serialised as complex SOAP-encoded values
        /// rather than as names.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup createTmGroup(string token, string name, string description, TmWSTm[] tms, TmWSTm writeTm) {
            // The tms array and writeTm are serialised as they are. A null array or a null writeTm
            // is sent as a nil element, and the client does not check these values before sending.
            object[] results = this.Invoke("createTmGroup", new object[] {
                        token,
                        name,
                        description,
                        tms,
                        writeTm});
            // The returned group is deserialised into a new TmWSTmGroup and not matched against
            // the TmWSTm objects that were passed in.
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form takes the same five arguments in the same order, followed by the
        /// callback and the state.
        /// </summary>
        public System.IAsyncResult BegincreateTmGroup(string token, string name, string description, TmWSTm[] tms, TmWSTm writeTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTmGroup", new object[] {
                        token,
                        name,
                        description,
                        tms,
                        writeTm}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BegincreateTmGroup. Pairing it with a result from
        /// another operation would read the wrong response.
        /// </summary>
        public TmWSTmGroup EndcreateTmGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup createTmGroup_(string token, string name, string description, string[] tms, string writeTm) {
            // The operation name ends in an underscore and differs from createTmGroup only in
            // taking plain strings for the member TMs and the write target. The string must stay
            // "createTmGroup_" to match the method name that Invoke looks up.
            object[] results = this.Invoke("createTmGroup_", new object[] {
                        token,
                        name,
                        description,
                        tms,
                        writeTm});
            return ((TmWSTmGroup)(results[0]));
        }
        
        public System.IAsyncResult BegincreateTmGroup_(string token, string name, string description, string[] tms, string writeTm, System.AsyncCallback callback, object asyncState) {
            // The operation name and argument order must stay in step with createTmGroup_ above.
            return this.BeginInvoke("createTmGroup_", new object[] {
                        token,
                        name,
                        description,
                        tms,
                        writeTm}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts index 0 to TmWSTmGroup in the same way as the blocking call.
        /// </summary>
        public TmWSTmGroup EndcreateTmGroup_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup[] getAllTmGroups(string token) {
            // Only the token is sent. The response element is deserialised as an array of groups.
            object[] results = this.Invoke("getAllTmGroups", new object[] {
                        token});
            // An empty array and a null result can both come back, depending on how the server
            // encodes an empty list. Callers should check for null before iterating.
            return ((TmWSTmGroup[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAllTmGroups(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllTmGroups", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the result of BegingetAllTmGroups, with the same array cast and the same null
        /// possibility.
        /// </summary>
        public TmWSTmGroup[] EndgetAllTmGroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTm[] getAllTms(string token) {
            // Same pattern as getAllTmGroups, but the response element is read as an array of TMs.
            object[] results = this.Invoke("getAllTms", new object[] {
                        token});
            // A null result passes through the cast as null.
            return ((TmWSTm[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAllTms(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllTms", new object[] {
                        token}, callback, asyncState);
        }
        
        public TmWSTm[] EndgetAllTms(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTm[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTm[] getAllTms2(string token, bool includeTMGroups) {
            // includeTMGroups is boxed into the argument array and sent as a SOAP boolean. The
            // client does not interpret it, so its effect on the returned list depends on the
            // server.
            object[] results = this.Invoke("getAllTms2", new object[] {
                        token,
                        includeTMGroups});
            return ((TmWSTm[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAllTms2(string token, bool includeTMGroups, System.AsyncCallback callback, object asyncState) {
            // The boolean keeps its position after the token, matching the blocking getAllTms2.
            return this.BeginInvoke("getAllTms2", new object[] {
                        token,
                        includeTMGroups}, callback, asyncState);
        }
        
        public TmWSTm[] EndgetAllTms2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTm[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmScoringConfiguration getScoringConfiguration(string token) {
            // Sends only the token. The result is read as a single TmWSTmScoringConfiguration
            // rather than as an array.
            object[] results = this.Invoke("getScoringConfiguration", new object[] {
                        token});
            return ((TmWSTmScoringConfiguration)(results[0]));
        }
        
        public System.IAsyncResult BegingetScoringConfiguration(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScoringConfiguration", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the result of BegingetScoringConfiguration and casts it to the same type as the
        /// blocking call.
        /// </summary>
        public TmWSTmScoringConfiguration EndgetScoringConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmScoringConfiguration)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTm getTm(string token, string name) {
            // Looks a TM up by name. If the server returns no result element, the method returns
            // null instead of throwing.
            object[] results = this.Invoke("getTm", new object[] {
                        token,
                        name});
            return ((TmWSTm)(results[0]));
        }
        
        public System.IAsyncResult BegingetTm(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTm", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        public TmWSTm EndgetTm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTm)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTm getTm2(string token, int id) {
            // Looks a TM up by its integer id instead of its name. The id is boxed into the
            // argument array and serialised as an int.
            object[] results = this.Invoke("getTm2", new object[] {
                        token,
                        id});
            return ((TmWSTm)(results[0]));
        }
        
        public System.IAsyncResult BegingetTm2(string token, int id, System.AsyncCallback callback, object asyncState) {
            // The id stays in second position here, as in the blocking getTm2.
            return this.BeginInvoke("getTm2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        public TmWSTm EndgetTm2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTm)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup getTmGroup(string token, string name) {
            // Looks a group up by name. The call pattern is the same as getTm, but the result is
            // cast to TmWSTmGroup.
            object[] results = this.Invoke("getTmGroup", new object[] {
                        token,
                        name});
            return ((TmWSTmGroup)(results[0]));
        }
        
        public System.IAsyncResult BegingetTmGroup(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTmGroup", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        public TmWSTmGroup EndgetTmGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup getTmGroup2(string token, int id) {
            // Looks a group up by integer id, mirroring getTm2 for groups.
            object[] results = this.Invoke("getTmGroup2", new object[] {
                        token,
                        id});
            return ((TmWSTmGroup)(results[0]));
        }
        
        public System.IAsyncResult BegingetTmGroup2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTmGroup2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        public TmWSTmGroup EndgetTmGroup2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <summary>
        /// The @ prefix only escapes the identifier, so the method name is remove, which matches
        /// the "remove" string passed to Invoke. The method has no return attribute because the
        /// operation returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        public void @remove(string token, TmWSTm tm) {
            // The results array from Invoke is discarded. Success means only that no exception was
            // thrown, since a SOAP fault still raises a SoapException here.
            this.Invoke("remove", new object[] {
                        token,
                        tm});
        }
        
        /// <summary>
        /// The asynchronous remove takes the whole TmWSTm object, like the blocking form.
        /// </summary>
        public System.IAsyncResult Beginremove(string token, TmWSTm tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove", new object[] {
                        token,
                        tm}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke is still required even though nothing is returned. It blocks until completion
        /// and rethrows any fault raised during the call.
        /// </summary>
        public void Endremove(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        public void removeGroup(string token, TmWSTmGroup tmGroup) {
            // Removes a group that is identified by a full TmWSTmGroup object, which is serialised
            // as a complex value.
            this.Invoke("removeGroup", new object[] {
                        token,
                        tmGroup});
        }
        
        public System.IAsyncResult BeginremoveGroup(string token, TmWSTmGroup tmGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeGroup", new object[] {
                        token,
                        tmGroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the call started by BeginremoveGroup.
        /// </summary>
        public void EndremoveGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        public void removeGroup_(string token, string tmGroup) {
            // The variant with an underscore names the group by a plain string instead of an
            // object. The name string must stay "removeGroup_" to match this method.
            this.Invoke("removeGroup_", new object[] {
                        token,
                        tmGroup});
        }
        
        public System.IAsyncResult BeginremoveGroup_(string token, string tmGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeGroup_", new object[] {
                        token,
                        tmGroup}, callback, asyncState);
        }
        
        public void EndremoveGroup_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        public void removeHistory(string token, TmWSTmHistory tmHistory) {
            // Removes a history entry that is passed as a complete TmWSTmHistory object.
            this.Invoke("removeHistory", new object[] {
                        token,
                        tmHistory});
        }
        
        public System.IAsyncResult BeginremoveHistory(string token, TmWSTmHistory tmHistory, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeHistory", new object[] {
                        token,
                        tmHistory}, callback, asyncState);
        }
        
        public void EndremoveHistory(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        public void removeHistory_(string token, string tm, int historyEntryId) {
            // The string variant identifies the entry by its TM string and an integer
            // historyEntryId, which must be in that order after the token.
            this.Invoke("removeHistory_", new object[] {
                        token,
                        tm,
                        historyEntryId});
        }
        
        public System.IAsyncResult BeginremoveHistory_(string token, string tm, int historyEntryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeHistory_", new object[] {
                        token,
                        tm,
                        historyEntryId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginremoveHistory_ and surfaces any fault it raised.
        /// </summary>
        public void EndremoveHistory_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        public void remove_(string token, string tm) {
            // Removes a TM identified by a plain string instead of a TmWSTm object. The operation
            // name "remove_" must match this method's name for Invoke to find it.
            this.Invoke("remove_", new object[] {
                        token,
                        tm});
        }
        
        public System.IAsyncResult Beginremove_(string token, string tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove_", new object[] {
                        token,
                        tm}, callback, asyncState);
        }
        
        public void Endremove_(System.IAsyncResult asyncResult) {
            // Blocks until the call started by Beginremove_ finishes and rethrows any fault.
            // Nothing is returned.
            this.EndInvoke(asyncResult);
        }
    }
}
