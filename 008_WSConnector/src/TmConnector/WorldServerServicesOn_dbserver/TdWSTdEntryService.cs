/*
 * Client proxy for a SOAP RPC service that works on term-database entries: creating, proposing and
 * removing terms, reading and writing attributes, reading history, and validating or invalidating
 * an entry. Each operation has three methods: a blocking one that calls Invoke and casts the
 * reply, a Begin that starts the same call through BeginInvoke, and an End that finishes it and
 * applies the same cast. Some operations have an underscore twin that names the entry by td and
 * entryId instead of a TdWSTdEntry. Every call sends token first. The class adds no fields and
 * only sets Url.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TdWSTdEntryService", Namespace="http://webservices.garsavel.com/")]
    public class TdWSTdEntryService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TdWSTdEntryService() {
            // Every Invoke and BeginInvoke reads Url at call time. Assign a different endpoint
            // before the first call if the server is not local.
            this.Url = "http://localhost:8080/ws/services/TdWSTdEntry";
        }
        
        /// <summary>
        /// The empty first argument sends an empty SOAPAction. The request and response namespaces
        /// must match the ones the server uses, or it will not match the call. The return attribute
        /// makes the deserializer read the reply element named result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm createTerm(string token, TdWSTdEntry wSTdEntry, string text, LinguisticWSLanguage language) {
            // Invoke matches this array against this method's parameter list, so its elements must
            // keep the same order and count as the parameters. The string names this method, and
            // that name is also the operation sent on the wire.
            object[] results = this.Invoke("createTerm", new object[] {
                        token,
                        wSTdEntry,
                        text,
                        language});
            // results[0] holds the return value. A reply of another type makes the cast throw
            // InvalidCastException, while a null result passes through as null.
            return ((TdWSTdTerm)(results[0]));
        }
        
        /// <summary>
        /// BeginInvoke finds the synchronous createTerm by this name and uses its SOAP attributes.
        /// Renaming or removing that method therefore breaks this call too. The callback runs when
        /// the call completes, and asyncState comes back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegincreateTerm(string token, TdWSTdEntry wSTdEntry, string text, LinguisticWSLanguage language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTerm", new object[] {
                        token,
                        wSTdEntry,
                        text,
                        language}, callback, asyncState);
        }
        
        public TdWSTdTerm EndcreateTerm(System.IAsyncResult asyncResult) {
            // Call this with the IAsyncResult from BegincreateTerm. It waits if the reply has not
            // arrived yet, and it rethrows any fault or transport error from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm createTerm_(string token, string td, int entryId, string text, string language) {
            // entryId is boxed into the array as an int. Its position between td and text must
            // match the parameter order above.
            object[] results = this.Invoke("createTerm_", new object[] {
                        token,
                        td,
                        entryId,
                        text,
                        language});
            return ((TdWSTdTerm)(results[0]));
        }
        
        public System.IAsyncResult BegincreateTerm_(string token, string td, int entryId, string text, string language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTerm_", new object[] {
                        token,
                        td,
                        entryId,
                        text,
                        language}, callback, asyncState);
        }
        
        public TdWSTdTerm EndcreateTerm_(System.IAsyncResult asyncResult) {
            // Pairs only with BegincreateTerm_. An IAsyncResult from BegincreateTerm would be read
            // against this method's metadata instead.
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, TdWSTdEntry wSTdEntry, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTdEntry,
                        attributeName});
            // A string cast does not throw on a null result, so a missing value reaches the caller
            // as null.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetAttribute(string token, TdWSTdEntry wSTdEntry, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTdEntry,
                        attributeName}, callback, asyncState);
        }
        
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdEntryHistory[] getHistory(string token, TdWSTdEntry wSTdEntry) {
            // The whole history arrives as one array in a single reply. A null result passes
            // through the cast as a null array, not an empty one.
            object[] results = this.Invoke("getHistory", new object[] {
                        token,
                        wSTdEntry});
            return ((TdWSTdEntryHistory[])(results[0]));
        }
        
        public System.IAsyncResult BegingetHistory(string token, TdWSTdEntry wSTdEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHistory", new object[] {
                        token,
                        wSTdEntry}, callback, asyncState);
        }
        
        public TdWSTdEntryHistory[] EndgetHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntryHistory[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdEntryHistory getPredecessor(string token, TdWSTdEntry wSTdEntry) {
            // Returns a single TdWSTdEntryHistory, the same element type that getHistory returns
            // in an array.
            object[] results = this.Invoke("getPredecessor", new object[] {
                        token,
                        wSTdEntry});
            return ((TdWSTdEntryHistory)(results[0]));
        }
        
        public System.IAsyncResult BegingetPredecessor(string token, TdWSTdEntry wSTdEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPredecessor", new object[] {
                        token,
                        wSTdEntry}, callback, asyncState);
        }
        
        public TdWSTdEntryHistory EndgetPredecessor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntryHistory)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm[] getTermsIn(string token, TdWSTdEntry wSTdEntry, LinguisticWSLanguage language) {
            object[] results = this.Invoke("getTermsIn", new object[] {
                        token,
                        wSTdEntry,
                        language});
            return ((TdWSTdTerm[])(results[0]));
        }
        
        public System.IAsyncResult BegingetTermsIn(string token, TdWSTdEntry wSTdEntry, LinguisticWSLanguage language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTermsIn", new object[] {
                        token,
                        wSTdEntry,
                        language}, callback, asyncState);
        }
        
        public TdWSTdTerm[] EndgetTermsIn(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool hasChangeProposals(string token, TdWSTdEntry wSTdEntry) {
            object[] results = this.Invoke("hasChangeProposals", new object[] {
                        token,
                        wSTdEntry});
            // Unboxing results[0] to bool throws NullReferenceException if the reply carries no
            // value. The reference-type casts elsewhere in this class return null in that case
            // instead.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginhasChangeProposals(string token, TdWSTdEntry wSTdEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("hasChangeProposals", new object[] {
                        token,
                        wSTdEntry}, callback, asyncState);
        }
        
        public bool EndhasChangeProposals(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
        public void invalidate(string token, TdWSTdEntry wSTdEntry) {
            // This operation returns nothing, so the result array is dropped. Success shows only
            // as the absence of an exception.
            this.Invoke("invalidate", new object[] {
                        token,
                        wSTdEntry});
        }
        
        public System.IAsyncResult Begininvalidate(string token, TdWSTdEntry wSTdEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("invalidate", new object[] {
                        token,
                        wSTdEntry}, callback, asyncState);
        }
        
        public void Endinvalidate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
        public void invalidate_(string token, string td, int entryId) {
            // Invalidates the same way as invalidate, but names the entry by td and entryId.
            this.Invoke("invalidate_", new object[] {
                        token,
                        td,
                        entryId});
        }
        
        public System.IAsyncResult Begininvalidate_(string token, string td, int entryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("invalidate_", new object[] {
                        token,
                        td,
                        entryId}, callback, asyncState);
        }
        
        public void Endinvalidate_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isValidated(string token, TdWSTdEntry wSTdEntry) {
            // The bool unboxing below follows the same null rule as hasChangeProposals.
            object[] results = this.Invoke("isValidated", new object[] {
                        token,
                        wSTdEntry});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisValidated(string token, TdWSTdEntry wSTdEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isValidated", new object[] {
                        token,
                        wSTdEntry}, callback, asyncState);
        }
        
        public bool EndisValidated(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isValidated_(string token, string td, int entryId) {
            // Entry lookup by td and entryId, as in the other underscore twins. The bool reply
            // carries the same null rule as isValidated.
            object[] results = this.Invoke("isValidated_", new object[] {
                        token,
                        td,
                        entryId});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisValidated_(string token, string td, int entryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isValidated_", new object[] {
                        token,
                        td,
                        entryId}, callback, asyncState);
        }
        
        public bool EndisValidated_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm proposeTerm(string token, TdWSTdEntry wSTdEntry, string text, LinguisticWSLanguage language, string comment) {
            object[] results = this.Invoke("proposeTerm", new object[] {
                        token,
                        wSTdEntry,
                        text,
                        language,
                        comment});
            return ((TdWSTdTerm)(results[0]));
        }
        
        public System.IAsyncResult BeginproposeTerm(string token, TdWSTdEntry wSTdEntry, string text, LinguisticWSLanguage language, string comment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("proposeTerm", new object[] {
                        token,
                        wSTdEntry,
                        text,
                        language,
                        comment}, callback, asyncState);
        }
        
        public TdWSTdTerm EndproposeTerm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
        public void removeTerm(string token, TdWSTdEntry wSTdEntry, TdWSTdTerm term) {
            // The term is sent as a whole TdWSTdTerm object, for example one returned by
            // getTermsIn or createTerm. removeTerm_ names the term by termId instead.
            this.Invoke("removeTerm", new object[] {
                        token,
                        wSTdEntry,
                        term});
        }
        
        public System.IAsyncResult BeginremoveTerm(string token, TdWSTdEntry wSTdEntry, TdWSTdTerm term, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeTerm", new object[] {
                        token,
                        wSTdEntry,
                        term}, callback, asyncState);
        }
        
        public void EndremoveTerm(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
        public void removeTerm_(string token, string td, int entryId, int termId) {
            // The argument order is token, td, entryId, termId. Swapping the two ints still
            // compiles but sends each id to the other's parameter.
            this.Invoke("removeTerm_", new object[] {
                        token,
                        td,
                        entryId,
                        termId});
        }
        
        public System.IAsyncResult BeginremoveTerm_(string token, string td, int entryId, int termId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeTerm_", new object[] {
                        token,
                        td,
                        entryId,
                        termId}, callback, asyncState);
        }
        
        public void EndremoveTerm_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
        public void setAttribute(string token, TdWSTdEntry wSTdEntry, string attributeName, string attributeValue) {
            // The counterpart of getAttribute: the name and then the value are both sent as
            // strings.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSTdEntry,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(string token, TdWSTdEntry wSTdEntry, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTdEntry,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
        public void setFileAttribute(string token, TdWSTdEntry wSTdEntry, string name, string attachedFile) {
            // attachedFile goes over the wire as a plain string in the slot where setAttribute
            // sends its value. This method reads no file.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTdEntry,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, TdWSTdEntry wSTdEntry, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTdEntry,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
        public void update(string token, TdWSTdEntry wSTdEntry) {
            // The whole TdWSTdEntry is serialized while Invoke runs, so changes made to the object
            // after this returns are not sent.
            this.Invoke("update", new object[] {
                        token,
                        wSTdEntry});
        }
        
        /// <summary>
        /// Endupdate must still be called even though update returns nothing, because that is where
        /// faults from the call are raised.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, TdWSTdEntry wSTdEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSTdEntry}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
        public void validate(string token, TdWSTdEntry wSTdEntry) {
            // The counterpart of invalidate. isValidated reads the state for the same entry.
            this.Invoke("validate", new object[] {
                        token,
                        wSTdEntry});
        }
        
        public System.IAsyncResult Beginvalidate(string token, TdWSTdEntry wSTdEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("validate", new object[] {
                        token,
                        wSTdEntry}, callback, asyncState);
        }
        
        public void Endvalidate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
        public void validate_(string token, string td, int entryId) {
            // validate for an entry named by td and entryId. It uses the same argument layout as
            // invalidate_ and isValidated_.
            this.Invoke("validate_", new object[] {
                        token,
                        td,
                        entryId});
        }
        
        public System.IAsyncResult Beginvalidate_(string token, string td, int entryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("validate_", new object[] {
                        token,
                        td,
                        entryId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Beginvalidate_. As with every void End method here, its only output is an
        /// exception on failure.
        /// </summary>
        public void Endvalidate_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
