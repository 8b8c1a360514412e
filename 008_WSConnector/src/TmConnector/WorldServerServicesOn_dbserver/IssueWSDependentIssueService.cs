/*
 * Exposes a remote SOAP service for dependent-issue records as a client proxy, with one blocking
 * method and one Begin/End pair for each remote operation. The blocking and Begin methods put
 * their arguments, in parameter order, into an object array. They pass that array with the
 * operation name to the inherited Invoke or BeginInvoke, which serialize the call RPC-style, post
 * it over HTTP to Url and turn the reply back into an object array. Methods that return data read
 * element 0 of that array and cast it. The only shared state is the inherited protocol settings,
 * such as Url, Timeout and Credentials, which are set before the first call.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    /// <summary>
    /// The binding attribute names the WSDL binding this proxy serves. DebuggerStepThrough makes
    /// the debugger step over these wrappers, and DesignerCategory("code") opens the class in the
    /// code editor rather than a designer. The class declares no fields, so one instance can be
    /// reused across calls.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="IssueWSDependentIssueService", Namespace="http://webservices.garsavel.com/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class IssueWSDependentIssueService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets only a default endpoint on the local machine. To reach another server, assign Url
        /// after construction and before any call, because each request reads Url when it is sent.
        /// </summary>
        public IssueWSDependentIssueService() {
            this.Url = "http://localhost:8080/ws/services/IssueWSDependentIssue";
        }
        
        /// <summary>
        /// An empty action sends an empty SOAPAction header. RPC style wraps the parameters in a
        /// request element named after the method, each one a child element named after its C#
        /// parameter, and the return value is read from the element named result. Invoke finds this
        /// method's metadata by the name string it is given, so that string must match the method
        /// name exactly.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, IssueWSDependentIssue wSDependentIssue, string attributeName) {
            // Array positions pair with the method's parameters in order, so the argument order
            // here must follow the signature. The call blocks until the reply arrives. A SOAP
            // fault arrives as a SoapException and a transport failure as a WebException, and
            // neither is caught.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSDependentIssue,
                        attributeName});
            // Element 0 holds the return value. Casting a null element to string yields null, so a
            // reply with no value reaches the caller as null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The callback runs when the reply arrives, and
        /// asyncState comes back as IAsyncResult.AsyncState. Neither the result nor any fault is
        /// visible until EndgetAttribute is called with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, IssueWSDependentIssue wSDependentIssue, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSDependentIssue,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BegingetAttribute on this same instance and waits if the
        /// request is still running. It then rethrows any failure and reads element 0 as the
        /// blocking version does.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSIssueHistory[] getHistory(string token, IssueWSDependentIssue wSDependentIssue) {
            // The history array is returned exactly as deserialized, without sorting or filtering.
            object[] results = this.Invoke("getHistory", new object[] {
                        token,
                        wSDependentIssue});
            return ((IssueWSIssueHistory[])(results[0]));
        }
        
        public System.IAsyncResult BegingetHistory(string token, IssueWSDependentIssue wSDependentIssue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHistory", new object[] {
                        token,
                        wSDependentIssue}, callback, asyncState);
        }
        
        public IssueWSIssueHistory[] EndgetHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSIssueHistory[])(results[0]));
        }
        
        /// <summary>
        /// Sent under its own operation name, getHistory_, so the server must expose an operation
        /// of exactly that name. It addresses the issue by the integer wSIssue instead of a
        /// serialized object, so only the token and that number cross the wire.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSIssueHistory[] getHistory_(string token, int wSIssue) {
            object[] results = this.Invoke("getHistory_", new object[] {
                        token,
                        wSIssue});
            return ((IssueWSIssueHistory[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getHistory_; pair it with EndgetHistory_ to obtain the array.
        /// </summary>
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
        /// No value comes back, but Invoke still waits for the full response. A server fault
        /// therefore surfaces here as an exception, and a normal return means the server answered
        /// without a fault.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue")]
        public void setAttribute(string token, IssueWSDependentIssue wSDependentIssue, string attributeName, string attributeValue) {
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSDependentIssue,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(string token, IssueWSDependentIssue wSDependentIssue, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSDependentIssue,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this even though nothing is returned, because it is the only point where a failure
        /// of the BeginsetAttribute request is raised.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// attachedFile is an ordinary string parameter, so its text goes into the SOAP body as it
        /// is; this method reads no file and streams nothing.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue")]
        public void setFileAttribute(string token, IssueWSDependentIssue wSDependentIssue, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSDependentIssue,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, IssueWSDependentIssue wSDependentIssue, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSDependentIssue,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the whole wSDependentIssue object in its serialized SOAP form, so only members the
        /// serializer maps reach the server.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue")]
        public void update(string token, IssueWSDependentIssue wSDependentIssue) {
            this.Invoke("update", new object[] {
                        token,
                        wSDependentIssue});
        }
        
        public System.IAsyncResult Beginupdate(string token, IssueWSDependentIssue wSDependentIssue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSDependentIssue}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// status and severity are serialized through their own SOAP type mappings, while notes
        /// goes as a plain string in the fifth position.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue")]
        public void update2(string token, IssueWSDependentIssue wSDependentIssue, IssueWSIssueStatus status, IssueWSIssueSeverity severity, string notes) {
            this.Invoke("update2", new object[] {
                        token,
                        wSDependentIssue,
                        status,
                        severity,
                        notes});
        }
        
        public System.IAsyncResult Beginupdate2(string token, IssueWSDependentIssue wSDependentIssue, IssueWSIssueStatus status, IssueWSIssueSeverity severity, string notes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update2", new object[] {
                        token,
                        wSDependentIssue,
                        status,
                        severity,
                        notes}, callback, asyncState);
        }
        
        public void Endupdate2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Integer-addressed counterpart of update2 under its own operation name. The int parameter
        /// keeps the name wSDependentIssue, and in RPC style that name is the element name on the
        /// wire, so renaming the parameter changes the request.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue")]
        public void update2_(string token, int wSDependentIssue, IssueWSIssueStatus status, IssueWSIssueSeverity severity, string notes) {
            this.Invoke("update2_", new object[] {
                        token,
                        wSDependentIssue,
                        status,
                        severity,
                        notes});
        }
        
        public System.IAsyncResult Beginupdate2_(string token, int wSDependentIssue, IssueWSIssueStatus status, IssueWSIssueSeverity severity, string notes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update2_", new object[] {
                        token,
                        wSDependentIssue,
                        status,
                        severity,
                        notes}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Beginupdate2_ and raises any fault from it.
        /// </summary>
        public void Endupdate2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
