/*
 * Exposes the remote TmWSTmEntry service as a client proxy, with a blocking method and a Begin/End
 * pair for each operation. Five operations come twice. One form sends a serialized TmWSTmEntry
 * object, and a twin whose name ends in an underscore addresses the entry by a tm string and an
 * integer entryId under its own operation name. All calls go through the inherited Invoke,
 * BeginInvoke and EndInvoke, which pack arguments by position and send them RPC-encoded to Url.
 * They hand back an object array whose element 0 is the return value when there is one.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these thin wrappers. The class keeps no
    /// fields, so the only state between calls is the inherited protocol configuration.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="TmWSTmEntryService", Namespace="http://webservices.garsavel.com/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class TmWSTmEntryService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Points at a default endpoint on the local machine. Set Url afterwards to reach another
        /// host, since each request reads it when it is sent.
        /// </summary>
        public TmWSTmEntryService() {
            this.Url = "http://localhost:8080/ws/services/TmWSTmEntry";
        }
        
        /// <summary>
        /// Uses an empty SOAPAction, RPC encoding and a return element named result. The two
        /// namespaces set the XML namespace of the request and response wrapper elements, so
        /// changing them changes what is sent and which reply is accepted.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, TmWSTmEntry wSTmEntry, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTmEntry,
                        attributeName});
            // A null element casts to a null string without error.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetAttribute(string token, TmWSTmEntry wSTmEntry, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTmEntry,
                        attributeName}, callback, asyncState);
        }
        
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns the deserialized history array as it is. Each element is a TmWSTmHistory, the
        /// type that restore takes as historyEntry.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHistory[] getHistory(string token, TmWSTmEntry wSTmEntry) {
            object[] results = this.Invoke("getHistory", new object[] {
                        token,
                        wSTmEntry});
            return ((TmWSTmHistory[])(results[0]));
        }
        
        public System.IAsyncResult BegingetHistory(string token, TmWSTmEntry wSTmEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHistory", new object[] {
                        token,
                        wSTmEntry}, callback, asyncState);
        }
        
        public TmWSTmHistory[] EndgetHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHistory[])(results[0]));
        }
        
        /// <summary>
        /// Looks up history by tm and entryId instead of a serialized entry, so these two values
        /// plus the token make up the whole request. The name getHistory_ is sent as the operation
        /// name, so the server needs an operation of exactly that name.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHistory[] getHistory_(string token, string tm, int entryId) {
            object[] results = this.Invoke("getHistory_", new object[] {
                        token,
                        tm,
                        entryId});
            return ((TmWSTmHistory[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getHistory_; its array is read in EndgetHistory_.
        /// </summary>
        public System.IAsyncResult BegingetHistory_(string token, string tm, int entryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHistory_", new object[] {
                        token,
                        tm,
                        entryId}, callback, asyncState);
        }
        
        public TmWSTmHistory[] EndgetHistory_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHistory[])(results[0]));
        }
        
        /// <summary>
        /// Nothing is cached here, so each lock check is a separate round trip to the server.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isLocked(string token, TmWSTmEntry wSTmEntry) {
            object[] results = this.Invoke("isLocked", new object[] {
                        token,
                        wSTmEntry});
            // Unboxes element 0 to bool, so the element must hold a boolean value.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisLocked(string token, TmWSTmEntry wSTmEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isLocked", new object[] {
                        token,
                        wSTmEntry}, callback, asyncState);
        }
        
        public bool EndisLocked(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Id-based lock check, where the entry is named by tm and entryId rather than sent as an
        /// object.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isLocked_(string token, string tm, int entryId) {
            object[] results = this.Invoke("isLocked_", new object[] {
                        token,
                        tm,
                        entryId});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisLocked_(string token, string tm, int entryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isLocked_", new object[] {
                        token,
                        tm,
                        entryId}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BeginisLocked_ and unboxes its answer the same way isLocked_ does.
        /// </summary>
        public bool EndisLocked_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends both entries as serialized objects, as the parameters wSTmEntry and
        /// replacementEntry in that order. Both have the same type, so swapping the arguments at a
        /// call site swaps their roles in the request and nothing here detects it.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void replaceWith(string token, TmWSTmEntry wSTmEntry, TmWSTmEntry replacementEntry) {
            this.Invoke("replaceWith", new object[] {
                        token,
                        wSTmEntry,
                        replacementEntry});
        }
        
        /// <summary>
        /// Begin form of replaceWith. The callback fires on completion, and EndreplaceWith then
        /// reports any fault.
        /// </summary>
        public System.IAsyncResult BeginreplaceWith(string token, TmWSTmEntry wSTmEntry, TmWSTmEntry replacementEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("replaceWith", new object[] {
                        token,
                        wSTmEntry,
                        replacementEntry}, callback, asyncState);
        }
        
        public void EndreplaceWith(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Id-based form of replaceWith. Only one tm string is sent, alongside entryId and
        /// replacementEntryId, all as separate parameters in that order.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void replaceWith_(string token, string tm, int entryId, int replacementEntryId) {
            this.Invoke("replaceWith_", new object[] {
                        token,
                        tm,
                        entryId,
                        replacementEntryId});
        }
        
        public System.IAsyncResult BeginreplaceWith_(string token, string tm, int entryId, int replacementEntryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("replaceWith_", new object[] {
                        token,
                        tm,
                        entryId,
                        replacementEntryId}, callback, asyncState);
        }
        
        public void EndreplaceWith_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Takes a TmWSTmHistory, such as an element of the array from getHistory, and sends it in
        /// full together with the entry.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void restore(string token, TmWSTmEntry wSTmEntry, TmWSTmHistory historyEntry) {
            this.Invoke("restore", new object[] {
                        token,
                        wSTmEntry,
                        historyEntry});
        }
        
        public System.IAsyncResult Beginrestore(string token, TmWSTmEntry wSTmEntry, TmWSTmHistory historyEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("restore", new object[] {
                        token,
                        wSTmEntry,
                        historyEntry}, callback, asyncState);
        }
        
        public void Endrestore(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Id-based restore, where historyEntryId is an integer sent with tm and entryId instead of
        /// serialized objects.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void restore_(string token, string tm, int entryId, int historyEntryId) {
            this.Invoke("restore_", new object[] {
                        token,
                        tm,
                        entryId,
                        historyEntryId});
        }
        
        public System.IAsyncResult Beginrestore_(string token, string tm, int entryId, int historyEntryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("restore_", new object[] {
                        token,
                        tm,
                        entryId,
                        historyEntryId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Beginrestore_ and throws any fault it produced.
        /// </summary>
        public void Endrestore_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns nothing but waits for the reply, so a server fault is thrown from this call.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void setAttribute(string token, TmWSTmEntry wSTmEntry, string attributeName, string attributeValue) {
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSTmEntry,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(string token, TmWSTmEntry wSTmEntry, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTmEntry,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// source and target are both plain strings sent in that order. Because their types match,
        /// the compiler cannot catch them being swapped at a call site.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void setContent(string token, TmWSTmEntry wSTmEntry, string source, string target) {
            this.Invoke("setContent", new object[] {
                        token,
                        wSTmEntry,
                        source,
                        target});
        }
        
        public System.IAsyncResult BeginsetContent(string token, TmWSTmEntry wSTmEntry, string source, string target, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setContent", new object[] {
                        token,
                        wSTmEntry,
                        source,
                        target}, callback, asyncState);
        }
        
        public void EndsetContent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Id-based setContent, where tm and entryId pick the entry, followed by source and target
        /// in the same order.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void setContent_(string token, string tm, int entryId, string source, string target) {
            this.Invoke("setContent_", new object[] {
                        token,
                        tm,
                        entryId,
                        source,
                        target});
        }
        
        public System.IAsyncResult BeginsetContent_(string token, string tm, int entryId, string source, string target, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setContent_", new object[] {
                        token,
                        tm,
                        entryId,
                        source,
                        target}, callback, asyncState);
        }
        
        public void EndsetContent_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// attachedFile is text placed in the SOAP body; this method opens no file.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void setFileAttribute(string token, TmWSTmEntry wSTmEntry, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTmEntry,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, TmWSTmEntry wSTmEntry, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTmEntry,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the whole wSTmEntry in serialized form, so only members the SOAP serializer maps
        /// are transmitted.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void update(string token, TmWSTmEntry wSTmEntry) {
            this.Invoke("update", new object[] {
                        token,
                        wSTmEntry});
        }
        
        public System.IAsyncResult Beginupdate(string token, TmWSTmEntry wSTmEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSTmEntry}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Beginupdate, and must be called to learn whether the asynchronous update
        /// failed.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
