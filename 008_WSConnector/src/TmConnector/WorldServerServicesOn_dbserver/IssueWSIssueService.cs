/*
 * Client proxy that calls a remote SOAP issue service for reading and writing issue attributes,
 * reading issue history and pushing issue updates. Each operation comes in three forms: a blocking
 * call, a Begin method that starts the same request without waiting, and an End method that
 * collects its outcome. All of them funnel through the inherited Invoke, BeginInvoke and
 * EndInvoke, passing the operation name and an argument array that always starts with the session
 * token. The instance holds only the endpoint Url and the other inherited connection settings.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    //interface definition: http://localhost:8080/ws/services/IssueWSIssue?wsdl#definition.
    //! @class
    //! @brief Web service proxy for the IssueWSIssueService web service.
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IssueWSIssueService", Namespace="http://webservices.garsavel.com/")]
    public class IssueWSIssueService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets the default endpoint. Assign Url on the instance before the first call to reach a
        /// different server, because every operation below posts to whatever Url holds at call
        /// time.
        /// </summary>
        public IssueWSIssueService() {
            this.Url = "http://localhost:8080/ws/services/IssueWSIssue";
        }
        
        /// <summary>
        /// RPC-style SOAP operation with an empty SOAPAction. The return element named "result" is
        /// deserialized into the string returned here. A SOAP fault from the server surfaces from
        /// Invoke as an exception rather than as a return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://www.garsavel.org/com.garsavel.webservices.IssueWSIssue", ResponseNamespace=@"http://www.garsavel.org/com.garsavel.webservices.IssueWSIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, IssueWSIssue wSIssue, string attributeName) {
            // Invoke finds this method's metadata by the name string, so the string must equal the
            // C# method name. It also matches the array to the declared parameters by position.
            // For example, getAttribute(t, issue, "status") sends {t, issue, "status"}.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSIssue,
                        attributeName});
            // Index 0 holds the method's single return value. The other slots would only be used
            // for out or ref parameters, and this method has none.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns at once and invokes callback when the response arrives. asyncState is handed
        /// back unchanged through the IAsyncResult. BeginInvoke reads the metadata of getAttribute
        /// by name, so renaming that method breaks this one too.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, IssueWSIssue wSIssue, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSIssue,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the request started by BegingetAttribute finishes, then rethrows any
        /// failure from that request. Pass only the IAsyncResult that BegingetAttribute returned.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Takes the whole issue object and returns an array holding its history entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://www.garsavel.org/com.garsavel.webservices.IssueWSIssue", ResponseNamespace=@"http://www.garsavel.org/com.garsavel.webservices.IssueWSIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSIssueHistory[] getHistory(string token, IssueWSIssue wSIssue) {
            object[] results = this.Invoke("getHistory", new object[] {
                        token,
                        wSIssue});
            return ((IssueWSIssueHistory[])(results[0]));
        }
        
        public System.IAsyncResult BegingetHistory(string token, IssueWSIssue wSIssue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHistory", new object[] {
                        token,
                        wSIssue}, callback, asyncState);
        }
        
        public IssueWSIssueHistory[] EndgetHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSIssueHistory[])(results[0]));
        }
        
        /// <summary>
        /// Variant that identifies the issue by an int instead of an issue object. It is sent as
        /// its own operation named "getHistory_", so the underscore has to stay in both the method
        /// name and the string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://www.garsavel.org/com.garsavel.webservices.IssueWSIssue", ResponseNamespace=@"http://www.garsavel.org/com.garsavel.webservices.IssueWSIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSIssueHistory[] getHistory_(string token, int wSIssue) {
            object[] results = this.Invoke("getHistory_", new object[] {
                        token,
                        wSIssue});
            return ((IssueWSIssueHistory[])(results[0]));
        }
        
        public System.IAsyncResult BegingetHistory_(string token, int wSIssue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHistory_", new object[] {
                        token,
                        wSIssue}, callback, asyncState);
        }
        
        public IssueWSIssueHistory[] EndgetHistory_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSIssueHistory[])(results[0]));
        }
        
        /// <summary>
        /// No return attribute, because the operation returns nothing. Invoke still waits for the
        /// response, so a server-side failure throws here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://www.garsavel.org/com.garsavel.webservices.IssueWSIssue", ResponseNamespace=@"http://www.garsavel.org/com.garsavel.webservices.IssueWSIssue")]
        public void setAttribute(string token, IssueWSIssue wSIssue, string attributeName, string attributeValue) {
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSIssue,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(string token, IssueWSIssue wSIssue, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSIssue,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The attached file travels as a plain string argument next to the attribute name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://www.garsavel.org/com.garsavel.webservices.IssueWSIssue", ResponseNamespace=@"http://www.garsavel.org/com.garsavel.webservices.IssueWSIssue")]
        public void setFileAttribute(string token, IssueWSIssue wSIssue, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSIssue,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, IssueWSIssue wSIssue, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSIssue,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the complete issue object in one call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://www.garsavel.org/com.garsavel.webservices.IssueWSIssue", ResponseNamespace=@"http://www.garsavel.org/com.garsavel.webservices.IssueWSIssue")]
        public void update(string token, IssueWSIssue wSIssue) {
            this.Invoke("update", new object[] {
                        token,
                        wSIssue});
        }
        
        public System.IAsyncResult Beginupdate(string token, IssueWSIssue wSIssue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSIssue}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this even though it returns nothing. It is the only place where a failure of the
        /// asynchronous update is observed.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
