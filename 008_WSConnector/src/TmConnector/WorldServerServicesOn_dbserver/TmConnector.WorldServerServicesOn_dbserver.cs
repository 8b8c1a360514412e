/*
 * Client proxies for five remote SOAP services that exchange attribute descriptors, Td records and
 * groups, cost models, mounts and term-history attributes with a server. Each class derives from
 * SoapHttpClientProtocol and sets a default endpoint in its constructor. Each class then exposes
 * every remote operation in two forms: a blocking method built on Invoke, and a Begin/End pair
 * built on BeginInvoke and EndInvoke. Every operation sends a token string first and then its own
 * arguments, packed into an object array in parameter order. Replies come back as an object array
 * whose first element is cast to the declared return type. The classes share no state with one
 * another; each instance carries only the Url and the connection settings it inherits from the
 * base class.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AttributeWSAttributeDescriptorService", Namespace="http://webservices.garsavel.com/")]
    public class AttributeWSAttributeDescriptorService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public AttributeWSAttributeDescriptorService() {
            // The default endpoint is a local host and port. A caller that talks to another server
            // must assign Url after construction and before the first call, because every Invoke
            // and BeginInvoke on this instance reads it.
            this.Url = "http://localhost:8080/ws/services/AttributeWSAttributeDescriptor";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeDescriptor" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeDescriptor")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getSelectionValues(string token, AttributeWSAttributeDescriptor wSAttributeDescriptor) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the C# method name. It serializes the array as RPC parameters in array order,
            // so the order must follow the parameter list. The attribute's empty action string
            // means the SOAPAction header is sent empty. A SOAP fault or transport failure is
            // thrown from here, and no result is returned.
            object[] results = this.Invoke("getSelectionValues", new object[] {
                        token,
                        wSAttributeDescriptor});
            // Element 0 carries the element named "result" in the reply. The reference cast lets
            // null through, so an absent result comes back as null, while a reply deserialized to
            // any other type throws InvalidCastException.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSelectionValues(string token, AttributeWSAttributeDescriptor wSAttributeDescriptor, System.AsyncCallback callback, object asyncState) {
            // Returns immediately while the request runs in the background. When the reply or a
            // failure arrives, callback (if not null) is invoked, and asyncState is handed back
            // through the IAsyncResult so the callback can tell calls apart.
            return this.BeginInvoke("getSelectionValues", new object[] {
                        token,
                        wSAttributeDescriptor}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndgetSelectionValues(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call begun by BegingetSelectionValues completes. It
            // rethrows any fault or transport error met on the way, so failures of the
            // asynchronous form surface here rather than in Begin.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same cast as the blocking form, so a null or mismatched result behaves
            // identically.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeDescriptor" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeDescriptor")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getSelectionValues_(string token, int wSAttributeDescriptor) {
            // Sends an int where getSelectionValues sends a descriptor object. The request element
            // is named after this method, trailing underscore included, so the server receives it
            // as a distinct operation name.
            object[] results = this.Invoke("getSelectionValues_", new object[] {
                        token,
                        wSAttributeDescriptor});
            // Element 0 is cast to a string array; null passes through unchanged.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSelectionValues_(string token, int wSAttributeDescriptor, System.AsyncCallback callback, object asyncState) {
            // This is the asynchronous start for the int-keyed variant. Its name string must match
            // the blocking method's name for the same metadata lookup to succeed.
            return this.BeginInvoke("getSelectionValues_", new object[] {
                        token,
                        wSAttributeDescriptor}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndgetSelectionValues_(System.IAsyncResult asyncResult) {
            // Blocks until the int-keyed call finishes and rethrows its error if there was one.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same string-array cast as getSelectionValues_.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeDescriptor" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeDescriptor")]
        public void update(string token, AttributeWSAttributeDescriptor wSAttributeDescriptor) {
            // The reply's result array is discarded, so a successful return only means that no
            // fault or transport error was thrown.
            this.Invoke("update", new object[] {
                        token,
                        wSAttributeDescriptor});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdate(string token, AttributeWSAttributeDescriptor wSAttributeDescriptor, System.AsyncCallback callback, object asyncState) {
            // Starts update without blocking. Completion, including any fault, is observed only
            // through Endupdate.
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSAttributeDescriptor}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endupdate(System.IAsyncResult asyncResult) {
            // Nothing is returned, but EndInvoke still has to be called to learn whether the
            // update failed, since its exceptions are rethrown here.
            this.EndInvoke(asyncResult);
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TdWSTdManagerService", Namespace="http://webservices.garsavel.com/")]
    public class TdWSTdManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public TdWSTdManagerService() {
            // Same local default endpoint pattern as the other proxies, on a different service
            // path. Reassign Url to reach a different host.
            this.Url = "http://localhost:8080/ws/services/TdWSTdManager";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTd createTd(string token, string name, string description) {
            // Parameters are positional: token, then name, then description. Swapping name and
            // description in the array would send each value under the other parameter.
            object[] results = this.Invoke("createTd", new object[] {
                        token,
                        name,
                        description});
            // Element 0 is the created Td as the server returns it. Any values the server fills in
            // appear only on this returned object, not on the arguments.
            return ((TdWSTd)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateTd(string token, string name, string description, System.AsyncCallback callback, object asyncState) {
            // Same three arguments in the same order as createTd, plus callback and caller state.
            return this.BeginInvoke("createTd", new object[] {
                        token,
                        name,
                        description}, callback, asyncState);
        }
        
        /// <remarks/>
        public TdWSTd EndcreateTd(System.IAsyncResult asyncResult) {
            // Blocks for completion and rethrows any fault from the create call.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to TdWSTd exactly as the blocking form does.
            return ((TdWSTd)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdGroup createTdGroup(string token, string name, string description, TdWSTd[] tds, TdWSTd writeTd) {
            // Sends the member Td objects as an array and writeTd as a separate object, in that
            // order after name and description. The proxy does not check whether writeTd also
            // appears in tds, or whether either value is null.
            object[] results = this.Invoke("createTdGroup", new object[] {
                        token,
                        name,
                        description,
                        tds,
                        writeTd});
            // Returns the group object from element 0, or null if the reply carried none.
            return ((TdWSTdGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateTdGroup(string token, string name, string description, TdWSTd[] tds, TdWSTd writeTd, System.AsyncCallback callback, object asyncState) {
            // Argument order must stay identical to createTdGroup, because Invoke and BeginInvoke
            // share the method's parameter metadata.
            return this.BeginInvoke("createTdGroup", new object[] {
                        token,
                        name,
                        description,
                        tds,
                        writeTd}, callback, asyncState);
        }
        
        /// <remarks/>
        public TdWSTdGroup EndcreateTdGroup(System.IAsyncResult asyncResult) {
            // Waits for the group creation to finish and rethrows its error.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same TdWSTdGroup cast as the blocking call.
            return ((TdWSTdGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdGroup createTdGroup_(string token, string name, string description, string[] tds, string writeTd) {
            // Takes Tds and the write Td as strings rather than objects. The request goes out
            // under the operation name "createTdGroup_", separate from createTdGroup.
            object[] results = this.Invoke("createTdGroup_", new object[] {
                        token,
                        name,
                        description,
                        tds,
                        writeTd});
            // Returns the same group type as the object-based overload.
            return ((TdWSTdGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateTdGroup_(string token, string name, string description, string[] tds, string writeTd, System.AsyncCallback callback, object asyncState) {
            // Starts the string-based group creation; the array layout matches createTdGroup_.
            return this.BeginInvoke("createTdGroup_", new object[] {
                        token,
                        name,
                        description,
                        tds,
                        writeTd}, callback, asyncState);
        }
        
        /// <remarks/>
        public TdWSTdGroup EndcreateTdGroup_(System.IAsyncResult asyncResult) {
            // Blocks until createTdGroup_ completes.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to TdWSTdGroup.
            return ((TdWSTdGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdEntry getEntry(string token, int id) {
            // Looks an entry up by integer id; the id is sent as an int parameter after the token.
            object[] results = this.Invoke("getEntry", new object[] {
                        token,
                        id});
            // Returns the entry from element 0; a missing result yields null rather than an
            // exception.
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetEntry(string token, int id, System.AsyncCallback callback, object asyncState) {
            // Starts the id lookup asynchronously.
            return this.BeginInvoke("getEntry", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public TdWSTdEntry EndgetEntry(System.IAsyncResult asyncResult) {
            // Completes getEntry and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Applies the same cast as getEntry.
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTd getTd(string token, string name) {
            // Looks a Td up by name; the proxy sends the name unaltered.
            object[] results = this.Invoke("getTd", new object[] {
                        token,
                        name});
            // Element 0 is the Td returned for that name.
            return ((TdWSTd)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTd(string token, string name, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of getTd.
            return this.BeginInvoke("getTd", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public TdWSTd EndgetTd(System.IAsyncResult asyncResult) {
            // Waits for getTd and surfaces its errors.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same TdWSTd cast.
            return ((TdWSTd)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdGroup getTdGroup(string token, string name) {
            // Looks up a group by name, with the same token-then-name layout as getTd.
            object[] results = this.Invoke("getTdGroup", new object[] {
                        token,
                        name});
            // Returns the matching group, or null if none was returned.
            return ((TdWSTdGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTdGroup(string token, string name, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of getTdGroup.
            return this.BeginInvoke("getTdGroup", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public TdWSTdGroup EndgetTdGroup(System.IAsyncResult asyncResult) {
            // Blocks until the group lookup finishes.
            object[] results = this.EndInvoke(asyncResult);
            // Casts to TdWSTdGroup as in the blocking form.
            return ((TdWSTdGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdGroup[] getTdGroups(string token) {
            // Only the token is sent, so the array holds a single element.
            object[] results = this.Invoke("getTdGroups", new object[] {
                        token});
            // An empty reply array and a null result both pass this cast, so callers that iterate
            // should test for null first.
            return ((TdWSTdGroup[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTdGroups(string token, System.AsyncCallback callback, object asyncState) {
            // Starts the token-only listing of groups.
            return this.BeginInvoke("getTdGroups", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <remarks/>
        public TdWSTdGroup[] EndgetTdGroups(System.IAsyncResult asyncResult) {
            // Waits for the listing to finish and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Casts to an array of groups, with the same null handling as getTdGroups.
            return ((TdWSTdGroup[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTd[] getTds(string token) {
            // Lists Tds with nothing but the token as input.
            object[] results = this.Invoke("getTds", new object[] {
                        token});
            // The result may be null as well as empty, since the cast does not replace null with
            // an empty array.
            return ((TdWSTd[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTds(string token, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of getTds.
            return this.BeginInvoke("getTds", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <remarks/>
        public TdWSTd[] EndgetTds(System.IAsyncResult asyncResult) {
            // Completes getTds.
            object[] results = this.EndInvoke(asyncResult);
            // Applies the same TdWSTd array cast.
            return ((TdWSTd[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm getTerm(string token, int id) {
            // Fetches a term by integer id, with the same layout as getEntry.
            object[] results = this.Invoke("getTerm", new object[] {
                        token,
                        id});
            // Element 0 is cast to TdWSTdTerm.
            return ((TdWSTdTerm)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTerm(string token, int id, System.AsyncCallback callback, object asyncState) {
            // Starts the term lookup.
            return this.BeginInvoke("getTerm", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public TdWSTdTerm EndgetTerm(System.IAsyncResult asyncResult) {
            // Blocks for getTerm and rethrows its error.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same term cast.
            return ((TdWSTdTerm)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        public void remove(string token, TdWSTd td) {
            // Removes by passing the whole Td object. Nothing is returned, so success is signalled
            // only by the absence of an exception.
            this.Invoke("remove", new object[] {
                        token,
                        td});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginremove(string token, TdWSTd td, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of remove. The remove is not known to have succeeded until
            // Endremove returns without throwing.
            return this.BeginInvoke("remove", new object[] {
                        token,
                        td}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endremove(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the remove call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        public void removeGroup(string token, TdWSTdGroup tdGroup) {
            // Removes a group given as an object; the reply's result array is discarded.
            this.Invoke("removeGroup", new object[] {
                        token,
                        tdGroup});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveGroup(string token, TdWSTdGroup tdGroup, System.AsyncCallback callback, object asyncState) {
            // Starts removeGroup without waiting.
            return this.BeginInvoke("removeGroup", new object[] {
                        token,
                        tdGroup}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndremoveGroup(System.IAsyncResult asyncResult) {
            // Waits for removeGroup and surfaces its errors.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        public void removeGroup_(string token, string tdGroup) {
            // Removes a group given as a string, sent under the separate operation name
            // "removeGroup_".
            this.Invoke("removeGroup_", new object[] {
                        token,
                        tdGroup});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveGroup_(string token, string tdGroup, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of removeGroup_.
            return this.BeginInvoke("removeGroup_", new object[] {
                        token,
                        tdGroup}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndremoveGroup_(System.IAsyncResult asyncResult) {
            // Completes removeGroup_.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        public void remove_(string token, string td) {
            // Removes a Td given as a string, sent under the operation name "remove_" rather than
            // "remove".
            this.Invoke("remove_", new object[] {
                        token,
                        td});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginremove_(string token, string td, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of remove_.
            return this.BeginInvoke("remove_", new object[] {
                        token,
                        td}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endremove_(System.IAsyncResult asyncResult) {
            // Completes remove_ and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CostmodelWSCostModelRuleService", Namespace="http://webservices.garsavel.com/")]
    public class CostmodelWSCostModelRuleService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public CostmodelWSCostModelRuleService() {
            // Default endpoint for the cost-model rule service; override Url before calling to use
            // another host.
            this.Url = "http://localhost:8080/ws/services/CostmodelWSCostModelRule";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModelRule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModelRule")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModels(string token, CostmodelWSCostModelRule wSCostModelRule) {
            // Sends the rule object after the token and receives the cost models for it.
            object[] results = this.Invoke("getCostModels", new object[] {
                        token,
                        wSCostModelRule});
            // Returns the cost models as an array; a null result passes through the cast
            // unchanged.
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCostModels(string token, CostmodelWSCostModelRule wSCostModelRule, System.AsyncCallback callback, object asyncState) {
            // Starts getCostModels asynchronously.
            return this.BeginInvoke("getCostModels", new object[] {
                        token,
                        wSCostModelRule}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSCostModel[] EndgetCostModels(System.IAsyncResult asyncResult) {
            // Blocks until getCostModels completes.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same array cast as the blocking form.
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModelRule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModelRule")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModels_(string token, string wSCostModelRule) {
            // Identifies the rule by a string instead of an object, under the operation name
            // "getCostModels_".
            object[] results = this.Invoke("getCostModels_", new object[] {
                        token,
                        wSCostModelRule});
            // Returns the same array type as the object-based overload.
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCostModels_(string token, string wSCostModelRule, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of getCostModels_.
            return this.BeginInvoke("getCostModels_", new object[] {
                        token,
                        wSCostModelRule}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSCostModel[] EndgetCostModels_(System.IAsyncResult asyncResult) {
            // Completes getCostModels_ and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to a cost-model array.
            return ((CostmodelWSCostModel[])(results[0]));
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AisWSMountManagerService", Namespace="http://webservices.garsavel.com/")]
    public class AisWSMountManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public AisWSMountManagerService() {
            // Default endpoint for the mount manager service, with the same override rule as the
            // other proxies.
            this.Url = "http://localhost:8080/ws/services/AisWSMountManager";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMountManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMountManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSFilesystemMount createFilesystemMount(string token, string name, string path) {
            // Sends token, name and path in that order. The path string is passed through
            // unchecked by the proxy.
            object[] results = this.Invoke("createFilesystemMount", new object[] {
                        token,
                        name,
                        path});
            // The reply is cast to the filesystem-specific mount type, whereas getMount returns
            // the more general AisWSMount.
            return ((AisWSFilesystemMount)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateFilesystemMount(string token, string name, string path, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of createFilesystemMount, with the same argument order.
            return this.BeginInvoke("createFilesystemMount", new object[] {
                        token,
                        name,
                        path}, callback, asyncState);
        }
        
        /// <remarks/>
        public AisWSFilesystemMount EndcreateFilesystemMount(System.IAsyncResult asyncResult) {
            // Waits for the mount creation to finish.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same AisWSFilesystemMount cast.
            return ((AisWSFilesystemMount)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMountManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMountManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSMount getMount(string token, string name) {
            // Looks a mount up by name.
            object[] results = this.Invoke("getMount", new object[] {
                        token,
                        name});
            // Returns the general mount type. A reply whose element 0 deserializes to neither
            // AisWSMount nor a type derived from it throws InvalidCastException.
            return ((AisWSMount)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetMount(string token, string name, System.AsyncCallback callback, object asyncState) {
            // Starts getMount asynchronously.
            return this.BeginInvoke("getMount", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public AisWSMount EndgetMount(System.IAsyncResult asyncResult) {
            // Completes getMount.
            object[] results = this.EndInvoke(asyncResult);
            // Applies the same AisWSMount cast.
            return ((AisWSMount)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMountManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMountManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSMount[] getMounts(string token) {
            // Lists mounts using only the token.
            object[] results = this.Invoke("getMounts", new object[] {
                        token});
            // May return null as well as an empty array.
            return ((AisWSMount[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetMounts(string token, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of getMounts.
            return this.BeginInvoke("getMounts", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <remarks/>
        public AisWSMount[] EndgetMounts(System.IAsyncResult asyncResult) {
            // Blocks until the listing finishes.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to a mount array.
            return ((AisWSMount[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMountManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMountManager")]
        public void removeMount(string token, string name) {
            // Removes a mount by name. Unlike the Td removals, this service has no object-based
            // variant.
            this.Invoke("removeMount", new object[] {
                        token,
                        name});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveMount(string token, string name, System.AsyncCallback callback, object asyncState) {
            // Starts removeMount asynchronously.
            return this.BeginInvoke("removeMount", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndremoveMount(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the removal.
            this.EndInvoke(asyncResult);
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TdWSTdTermHistoryService", Namespace="http://webservices.garsavel.com/")]
    public class TdWSTdTermHistoryService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public TdWSTdTermHistoryService() {
            // Default endpoint for the term-history service; it is overridable like the others.
            this.Url = "http://localhost:8080/ws/services/TdWSTdTermHistory";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermHistory")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, TdWSTdTermHistory wSTdTermHistory, string attributeName) {
            // Reads one named attribute from a history record. The record object and the attribute
            // name are both sent in the request.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTdTermHistory,
                        attributeName});
            // Returns the attribute value as a string, or null if the reply carried none.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAttribute(string token, TdWSTdTermHistory wSTdTermHistory, string attributeName, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of getAttribute; the three arguments keep the same order.
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTdTermHistory,
                        attributeName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            // Waits for getAttribute and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermHistory")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTermHistory getPredecessor(string token, TdWSTdTermHistory wSTdTermHistory) {
            // Passes a history record and receives another record of the same type in return.
            object[] results = this.Invoke("getPredecessor", new object[] {
                        token,
                        wSTdTermHistory});
            // Null passes through this cast, so a loop that feeds each returned record back into
            // getPredecessor should test for null before the next call.
            return ((TdWSTdTermHistory)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetPredecessor(string token, TdWSTdTermHistory wSTdTermHistory, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of getPredecessor.
            return this.BeginInvoke("getPredecessor", new object[] {
                        token,
                        wSTdTermHistory}, callback, asyncState);
        }
        
        /// <remarks/>
        public TdWSTdTermHistory EndgetPredecessor(System.IAsyncResult asyncResult) {
            // Blocks until getPredecessor completes.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same TdWSTdTermHistory cast.
            return ((TdWSTdTermHistory)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermHistory")]
        public void setAttribute(string token, TdWSTdTermHistory wSTdTermHistory, string attributeName, string attributeValue) {
            // Sends the record, attribute name and value in that order. Swapping name and value in
            // the array would write the wrong pair.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSTdTermHistory,
                        attributeName,
                        attributeValue});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetAttribute(string token, TdWSTdTermHistory wSTdTermHistory, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of setAttribute. The write is not confirmed until EndsetAttribute
            // returns without throwing.
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTdTermHistory,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            // Surfaces any fault from setAttribute.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermHistory")]
        public void setFileAttribute(string token, TdWSTdTermHistory wSTdTermHistory, string name, string attachedFile) {
            // Sends the attachment as a string after the attribute name, in the operation's
            // declared order.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTdTermHistory,
                        name,
                        attachedFile});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetFileAttribute(string token, TdWSTdTermHistory wSTdTermHistory, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of setFileAttribute, with the same four arguments.
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTdTermHistory,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            // Completes setFileAttribute and rethrows its error if one occurred.
            this.EndInvoke(asyncResult);
        }
    }
}
