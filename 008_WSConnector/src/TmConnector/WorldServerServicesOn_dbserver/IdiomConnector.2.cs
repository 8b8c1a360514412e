/*
 * Wraps two SOAP services as client proxies built on SoapHttpClientProtocol: one reads and changes
 * an issue's assignees, attributes, history and fields, and the other requests an export result's
 * download. Each remote operation appears as a synchronous method plus a Begin/End pair. All three
 * forms pass the same arguments, in the same order, to Invoke or BeginInvoke under the operation's
 * name string, and the framework serializes them as an RPC-style SOAP message using the attributes
 * on the synchronous method. Replies come back as an object array whose first slot holds the
 * return value, which the method casts to its declared type. State shared between calls lives in
 * the inherited protocol settings, starting with the Url set in each constructor.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IssueWSIndependentIssueService", Namespace="http://webservices.garsavel.com/")]
    public class IssueWSIndependentIssueService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Builds a proxy whose later calls all go to the endpoint held in the inherited Url
        /// property.
        /// </summary>
        public IssueWSIndependentIssueService() {
            // Sets a fixed default endpoint. Callers that target another host must assign Url
            // after construction and before the first call, because each Invoke reads it when the
            // request is sent.
            this.Url = "http://localhost:8080/ws/services/IssueWSIndependentIssue";
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getAllAssignees(string token, IssueWSIndependentIssue wSIndependentIssue) {
            // Invoke finds the operation's SOAP metadata by this name string, so it must match the
            // method name exactly. It sends the token and then the issue object as RPC parameters,
            // and blocks until the reply is parsed or a SOAP fault is thrown as a SoapException.
            object[] results = this.Invoke("getAllAssignees", new object[] {
                        token,
                        wSIndependentIssue});
            // Slot 0 holds the element named result. The cast passes a null slot through
            // unchanged, so callers should check for null as well as for an empty array.
            return ((UserWSUser[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetAllAssignees(string token, IssueWSIndependentIssue wSIndependentIssue, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke reuses the metadata of the synchronous getAllAssignees by name and
            // starts the request without blocking. It runs callback when the request completes,
            // and asyncState is handed back unchanged through the returned IAsyncResult.
            return this.BeginInvoke("getAllAssignees", new object[] {
                        token,
                        wSIndependentIssue}, callback, asyncState);
        }

        /// <remarks/>
        public UserWSUser[] EndgetAllAssignees(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any fault raised during
            // it. It must receive the IAsyncResult from the matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same cast as the synchronous form, so null and empty replies behave the
            // same way on both paths.
            return ((UserWSUser[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getAllAssignees_(string token, int wSIndependentIssue) {
            // Sends a plain int in the second position instead of the serialized issue object. The
            // request element is named after the method, so this call reaches the server as
            // getAllAssignees_ and not as getAllAssignees.
            object[] results = this.Invoke("getAllAssignees_", new object[] {
                        token,
                        wSIndependentIssue});
            return ((UserWSUser[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetAllAssignees_(string token, int wSIndependentIssue, System.AsyncCallback callback, object asyncState) {
            // The name string here must stay getAllAssignees_ so that the int-typed metadata is
            // used for serialization.
            return this.BeginInvoke("getAllAssignees_", new object[] {
                        token,
                        wSIndependentIssue}, callback, asyncState);
        }

        /// <remarks/>
        public UserWSUser[] EndgetAllAssignees_(System.IAsyncResult asyncResult) {
            // Pairs only with BegingetAllAssignees_. The shape of the reply matches the
            // synchronous int variant.
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, IssueWSIndependentIssue wSIndependentIssue, string attributeName) {
            // Sends three arguments in declaration order: token, the issue object, then the
            // attribute name. The string read from slot 0 may be null if the reply carries no
            // value.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSIndependentIssue,
                        attributeName});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetAttribute(string token, IssueWSIndependentIssue wSIndependentIssue, string attributeName, System.AsyncCallback callback, object asyncState) {
            // Passes the same three arguments as getAttribute, followed by the callback and state
            // that the asynchronous machinery uses.
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSIndependentIssue,
                        attributeName}, callback, asyncState);
        }

        /// <remarks/>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the request that BegingetAttribute started, then casts slot
            // 0 the same way as the synchronous call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSIssueHistory[] getHistory(string token, IssueWSIndependentIssue wSIndependentIssue) {
            // Returns the history entries for the serialized issue object. As with the other array
            // results, a missing value arrives as null.
            object[] results = this.Invoke("getHistory", new object[] {
                        token,
                        wSIndependentIssue});
            return ((IssueWSIssueHistory[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetHistory(string token, IssueWSIndependentIssue wSIndependentIssue, System.AsyncCallback callback, object asyncState) {
            // Starts getHistory asynchronously. Only EndgetHistory can collect its result.
            return this.BeginInvoke("getHistory", new object[] {
                        token,
                        wSIndependentIssue}, callback, asyncState);
        }

        /// <remarks/>
        public IssueWSIssueHistory[] EndgetHistory(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives if the request has not finished yet.
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSIssueHistory[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSIssueHistory[] getHistory_(string token, int wSIssue) {
            // Sends an int named wSIssue in place of the issue object. This is the only difference
            // from getHistory on the wire besides the operation name.
            object[] results = this.Invoke("getHistory_", new object[] {
                        token,
                        wSIssue});
            return ((IssueWSIssueHistory[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetHistory_(string token, int wSIssue, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of getHistory_. Keep the argument order identical to the
            // synchronous method.
            return this.BeginInvoke("getHistory_", new object[] {
                        token,
                        wSIssue}, callback, asyncState);
        }

        /// <remarks/>
        public IssueWSIssueHistory[] EndgetHistory_(System.IAsyncResult asyncResult) {
            // Casts the reply of getHistory_ exactly as the synchronous variant does.
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSIssueHistory[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        public void setAttribute(string token, IssueWSIndependentIssue wSIndependentIssue, string attributeName, string attributeValue) {
            // Returns nothing to the caller, but Invoke still waits for the reply, so a server
            // fault surfaces here as an exception rather than being lost.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSIndependentIssue,
                        attributeName,
                        attributeValue});
        }

        /// <remarks/>
        public System.IAsyncResult BeginsetAttribute(string token, IssueWSIndependentIssue wSIndependentIssue, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            // Sends the four arguments in the same order as setAttribute. A fault is reported only
            // when EndsetAttribute is called.
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSIndependentIssue,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }

        /// <remarks/>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            // The result array is discarded, but this call is still needed to observe completion
            // and any fault raised by the request.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        public void setFileAttribute(string token, IssueWSIndependentIssue wSIndependentIssue, string name, string attachedFile) {
            // attachedFile travels as an ordinary string parameter like the others. The proxy does
            // no attachment handling of its own.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSIndependentIssue,
                        name,
                        attachedFile});
        }

        /// <remarks/>
        public System.IAsyncResult BeginsetFileAttribute(string token, IssueWSIndependentIssue wSIndependentIssue, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of setFileAttribute, with the arguments in the same order.
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSIndependentIssue,
                        name,
                        attachedFile}, callback, asyncState);
        }

        /// <remarks/>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            // Rethrows any fault raised by the asynchronous setFileAttribute request.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        public void update(string token, IssueWSIndependentIssue wSIndependentIssue) {
            // Sends the whole issue object as it stands on the client. Nothing is read back, so
            // the local object is not refreshed by this call.
            this.Invoke("update", new object[] {
                        token,
                        wSIndependentIssue});
        }

        /// <remarks/>
        public System.IAsyncResult Beginupdate(string token, IssueWSIndependentIssue wSIndependentIssue, System.AsyncCallback callback, object asyncState) {
            // Starts update without blocking. Pair it with Endupdate to learn whether it
            // succeeded.
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSIndependentIssue}, callback, asyncState);
        }

        /// <remarks/>
        public void Endupdate(System.IAsyncResult asyncResult) {
            // Completes Beginupdate and surfaces any server fault.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        public void update2(string token, IssueWSIndependentIssue wSIndependentIssue, IssueWSIssueStatus status, IssueWSIssueSeverity severity, UserWSRole[] roleAssignees, UserWSUser[] userAssignees, string notes) {
            // Sends seven arguments, and their order here must match the declared parameters
            // because the RPC message is built from that list. The role and user arrays are
            // serialized as arrays of objects.
            this.Invoke("update2", new object[] {
                        token,
                        wSIndependentIssue,
                        status,
                        severity,
                        roleAssignees,
                        userAssignees,
                        notes});
        }

        /// <remarks/>
        public System.IAsyncResult Beginupdate2(string token, IssueWSIndependentIssue wSIndependentIssue, IssueWSIssueStatus status, IssueWSIssueSeverity severity, UserWSRole[] roleAssignees, UserWSUser[] userAssignees, string notes, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of update2. The callback and state follow the seven operation
            // arguments and are not sent to the server.
            return this.BeginInvoke("update2", new object[] {
                        token,
                        wSIndependentIssue,
                        status,
                        severity,
                        roleAssignees,
                        userAssignees,
                        notes}, callback, asyncState);
        }

        /// <remarks/>
        public void Endupdate2(System.IAsyncResult asyncResult) {
            // Completes Beginupdate2 and rethrows any fault.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        public void update2_(string token, int wSIndependentIssue, IssueWSIssueStatus status, IssueWSIssueSeverity severity, string[] roleAssignees, string[] userAssignees, string notes) {
            // Sends an int and two string arrays where update2 sends the issue object and arrays
            // of role and user objects. Status, severity and notes keep the same types.
            this.Invoke("update2_", new object[] {
                        token,
                        wSIndependentIssue,
                        status,
                        severity,
                        roleAssignees,
                        userAssignees,
                        notes});
        }

        /// <remarks/>
        public System.IAsyncResult Beginupdate2_(string token, int wSIndependentIssue, IssueWSIssueStatus status, IssueWSIssueSeverity severity, string[] roleAssignees, string[] userAssignees, string notes, System.AsyncCallback callback, object asyncState) {
            // The operation name must stay update2_ so the string-array parameter metadata is
            // used.
            return this.BeginInvoke("update2_", new object[] {
                        token,
                        wSIndependentIssue,
                        status,
                        severity,
                        roleAssignees,
                        userAssignees,
                        notes}, callback, asyncState);
        }

        /// <remarks/>
        public void Endupdate2_(System.IAsyncResult asyncResult) {
            // Completes Beginupdate2_ and surfaces any fault.
            this.EndInvoke(asyncResult);
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ExchangeWSExportResultService", Namespace="http://webservices.garsavel.com/")]
    public class ExchangeWSExportResultService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public ExchangeWSExportResultService() {
            // Sets the export service's own default endpoint. It is separate from the issue
            // proxy's Url, so each proxy must be repointed on its own.
            this.Url = "http://localhost:8080/ws/services/ExchangeWSExportResult";
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportResult", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportResult")]
        public void download(string token, ExchangeWSExportResult wSExportResult, string attachedFileResult) {
            // The string parameter is passed by value and the result array is discarded, so
            // nothing the server returns reaches the caller through this method.
            this.Invoke("download", new object[] {
                        token,
                        wSExportResult,
                        attachedFileResult});
        }

        /// <remarks/>
        public System.IAsyncResult Begindownload(string token, ExchangeWSExportResult wSExportResult, string attachedFileResult, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of download, with the same three arguments in the same order.
            return this.BeginInvoke("download", new object[] {
                        token,
                        wSExportResult,
                        attachedFileResult}, callback, asyncState);
        }

        /// <remarks/>
        public void Enddownload(System.IAsyncResult asyncResult) {
            // Completes Begindownload. The result array is discarded here too, so only a fault,
            // thrown as an exception, reaches the caller.
            this.EndInvoke(asyncResult);
        }
    }
}
