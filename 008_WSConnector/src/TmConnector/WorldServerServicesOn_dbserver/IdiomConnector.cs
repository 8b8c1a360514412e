/*
 * Client-side SOAP proxies for three remote services: one for sessions (a path lookup and two
 * login calls), one for creating issues, and one for reading and changing a single translated text
 * segment. Each class inherits HTTP transport and SOAP serialization from SoapHttpClientProtocol
 * and declares no fields of its own, so its only state is what the base class keeps, such as the
 * endpoint Url set in each constructor. Every operation is a thin wrapper. It packs its arguments
 * into an object array, passes that array to Invoke or BeginInvoke under the operation's name, and
 * casts the first element of the reply array to the declared return type. Every operation except
 * loginUser takes a token string as its first argument, and each synchronous method has a
 * Begin/End pair that sends the same request asynchronously.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these wrapper methods instead of into them.
    /// DesignerCategory("code") makes the IDE open the class as code rather than on a designer
    /// surface. The binding name and namespace identify the binding this proxy targets. Changing
    /// them does not move the operations, whose request and response namespaces are set separately
    /// on each method below.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSContextService", Namespace="http://webservices.garsavel.com/")]
    public class WSContextService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets only the endpoint; timeout, credentials, cookies and every other transport setting
        /// keep the base-class defaults. Each request goes to whatever Url holds when the call is
        /// made. A caller that talks to another server must assign Url after construction and
        /// before the first call.
        /// </summary>
        public WSContextService() {
            // A hard-coded local default, not read from configuration here; it is overwritten
            // whenever a caller assigns Url.
            this.Url = "http://localhost:8080/ws/services/WSContext";
        }
        
        /// <summary>
        /// RPC style with SOAP encoding. The empty first argument sends an empty SOAPAction header.
        /// The request and response wrapper elements are qualified by the two namespaces given,
        /// which must match the server's for the call to be recognised. The return attribute names
        /// the reply element result, and the value is read back from that element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WSContext", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WSContext")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getApplicationPath(string token) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must stay
            // equal to the C# method name. The array must list the arguments in parameter order,
            // because RPC parameters are serialized in order. A SOAP fault from the server is
            // thrown here as a SoapException.
            object[] results = this.Invoke("getApplicationPath", new object[] {
                        token});
            // Invoke returns the reply values with the return value at index 0. The cast throws
            // InvalidCastException if that element did not deserialize to a string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking the caller. The callback runs when the call
        /// completes, and asyncState comes back through the returned IAsyncResult. BeginInvoke
        /// reads the metadata of the attributed getApplicationPath method by name, so the two must
        /// keep the same operation name.
        /// </summary>
        public System.IAsyncResult BegingetApplicationPath(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getApplicationPath", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BegingetApplicationPath on this same proxy. It blocks
        /// until the call completes and rethrows any fault or transport error the call raised, so
        /// errors from an asynchronous call only surface here.
        /// </summary>
        public string EndgetApplicationPath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same RPC settings as the other session operations; only the method name and its
        /// parameters differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WSContext", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WSContext")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSContext loginUser(string userName, string password) {
            // The one operation on these proxies that sends no token. userName goes first and
            // password second, and swapping them in the array would swap them on the wire, because
            // the request is built by position.
            object[] results = this.Invoke("loginUser", new object[] {
                        userName,
                        password});
            // The result element is deserialized into a WSContext object, following that class's
            // own serialization mapping.
            return ((WSContext)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of loginUser; the arguments must keep the same order as in the
        /// synchronous call.
        /// </summary>
        public System.IAsyncResult BeginloginUser(string userName, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("loginUser", new object[] {
                        userName,
                        password}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginloginUser call and returns its WSContext, or rethrows the error the
        /// call raised.
        /// </summary>
        public WSContext EndloginUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSContext)(results[0]));
        }
        
        /// <summary>
        /// Same RPC settings as loginUser. It returns the same type but is a separate remote
        /// operation with its own name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WSContext", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WSContext")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSContext loginWithToken(string token) {
            // Builds the WSContext from a token alone; no user name or password is sent.
            object[] results = this.Invoke("loginWithToken", new object[] {
                        token});
            return ((WSContext)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of loginWithToken; metadata is again looked up through the synchronous
        /// method's name.
        /// </summary>
        public System.IAsyncResult BeginloginWithToken(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("loginWithToken", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginloginWithToken call; use only the IAsyncResult returned by that method.
        /// </summary>
        public WSContext EndloginWithToken(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSContext)(results[0]));
        }
    }
    
    /// <summary>
    /// Same attribute pattern as the session proxy, with this class's own binding name. Each of its
    /// operations names its own request and response namespace below.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IssueWSIssueManagerService", Namespace="http://webservices.garsavel.com/")]
    public class IssueWSIssueManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// As in the session proxy, only Url is set. Each proxy object keeps its own endpoint, so
        /// the two must be pointed at a server separately.
        /// </summary>
        public IssueWSIssueManagerService() {
            // Default local endpoint for the issue-manager service; replace it by assigning Url.
            this.Url = "http://localhost:8080/ws/services/IssueWSIssueManager";
        }
        
        /// <summary>
        /// The severity is serialized as an encoded enum value, and the task is sent as a whole
        /// WorkflowWSTask object. The server receives whatever fields that object carries.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSDependentIssue createDependentIssue(string token, string title, IssueWSIssueSeverity severity, WorkflowWSTask task) {
            // Four parameters in declaration order: token, title, severity, task.
            object[] results = this.Invoke("createDependentIssue", new object[] {
                        token,
                        title,
                        severity,
                        task});
            // The reply is cast to IssueWSDependentIssue. A reply of another type throws
            // InvalidCastException at this cast, not inside Invoke.
            return ((IssueWSDependentIssue)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of createDependentIssue with the same four values in the same order.
        /// </summary>
        public System.IAsyncResult BegincreateDependentIssue(string token, string title, IssueWSIssueSeverity severity, WorkflowWSTask task, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createDependentIssue", new object[] {
                        token,
                        title,
                        severity,
                        task}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BegincreateDependentIssue call and returns the issue, or rethrows the error.
        /// </summary>
        public IssueWSDependentIssue EndcreateDependentIssue(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSDependentIssue)(results[0]));
        }
        
        /// <summary>
        /// Same request as createDependentIssue with a notes string appended as the fifth
        /// parameter. It is a distinct operation name rather than a C# overload, because SOAP RPC
        /// operations are matched by name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSDependentIssue createDependentIssue2(string token, string title, IssueWSIssueSeverity severity, WorkflowWSTask task, string notes) {
            // notes goes last. Its position matches the remote operation's fifth parameter, so it
            // cannot be moved earlier.
            object[] results = this.Invoke("createDependentIssue2", new object[] {
                        token,
                        title,
                        severity,
                        task,
                        notes});
            return ((IssueWSDependentIssue)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of createDependentIssue2; the five values precede callback and
        /// asyncState.
        /// </summary>
        public System.IAsyncResult BegincreateDependentIssue2(string token, string title, IssueWSIssueSeverity severity, WorkflowWSTask task, string notes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createDependentIssue2", new object[] {
                        token,
                        title,
                        severity,
                        task,
                        notes}, callback, asyncState);
        }
        
        public IssueWSDependentIssue EndcreateDependentIssue2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSDependentIssue)(results[0]));
        }
        
        /// <summary>
        /// Takes the task as an int instead of a WorkflowWSTask object. The trailing underscore in
        /// the name is part of the operation the server must expose.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSDependentIssue createDependentIssue2_(string token, string title, IssueWSIssueSeverity severity, int task, string notes) {
            // The int is boxed into the array and serialized as an integer element; every other
            // parameter matches createDependentIssue2.
            object[] results = this.Invoke("createDependentIssue2_", new object[] {
                        token,
                        title,
                        severity,
                        task,
                        notes});
            return ((IssueWSDependentIssue)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of createDependentIssue2_ with the int task.
        /// </summary>
        public System.IAsyncResult BegincreateDependentIssue2_(string token, string title, IssueWSIssueSeverity severity, int task, string notes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createDependentIssue2_", new object[] {
                        token,
                        title,
                        severity,
                        task,
                        notes}, callback, asyncState);
        }
        
        public IssueWSDependentIssue EndcreateDependentIssue2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSDependentIssue)(results[0]));
        }
        
        /// <summary>
        /// Counterpart of createDependentIssue that takes an int task and sends no notes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSDependentIssue createDependentIssue_(string token, string title, IssueWSIssueSeverity severity, int task) {
            // Four values: token, title, severity and the int task.
            object[] results = this.Invoke("createDependentIssue_", new object[] {
                        token,
                        title,
                        severity,
                        task});
            return ((IssueWSDependentIssue)(results[0]));
        }
        
        public System.IAsyncResult BegincreateDependentIssue_(string token, string title, IssueWSIssueSeverity severity, int task, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createDependentIssue_", new object[] {
                        token,
                        title,
                        severity,
                        task}, callback, asyncState);
        }
        
        public IssueWSDependentIssue EndcreateDependentIssue_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSDependentIssue)(results[0]));
        }
        
        /// <summary>
        /// Sends the locale and workgroup as objects, and roles and users as SOAP-encoded arrays of
        /// objects. The array types must be known to the serializer for the request to be written.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSIndependentIssue createIndependentIssue(string token, string title, IssueWSIssueSeverity severity, UserWSLocale locale, UserWSWorkgroup workgroup, UserWSRole[] roles, UserWSUser[] users) {
            // Seven parameters in declaration order. Both arrays go in as single elements of the
            // object array rather than being spread out.
            object[] results = this.Invoke("createIndependentIssue", new object[] {
                        token,
                        title,
                        severity,
                        locale,
                        workgroup,
                        roles,
                        users});
            return ((IssueWSIndependentIssue)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of createIndependentIssue; the seven values precede callback and
        /// asyncState.
        /// </summary>
        public System.IAsyncResult BegincreateIndependentIssue(string token, string title, IssueWSIssueSeverity severity, UserWSLocale locale, UserWSWorkgroup workgroup, UserWSRole[] roles, UserWSUser[] users, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createIndependentIssue", new object[] {
                        token,
                        title,
                        severity,
                        locale,
                        workgroup,
                        roles,
                        users}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BegincreateIndependentIssue call and returns the IssueWSIndependentIssue, or
        /// rethrows the error.
        /// </summary>
        public IssueWSIndependentIssue EndcreateIndependentIssue(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSIndependentIssue)(results[0]));
        }
        
        /// <summary>
        /// Adds a notes string as the eighth parameter to createIndependentIssue, under its own
        /// operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSIndependentIssue createIndependentIssue2(string token, string title, IssueWSIssueSeverity severity, UserWSLocale locale, UserWSWorkgroup workgroup, UserWSRole[] roles, UserWSUser[] users, string notes) {
            // notes is appended after users to match the operation's parameter order.
            object[] results = this.Invoke("createIndependentIssue2", new object[] {
                        token,
                        title,
                        severity,
                        locale,
                        workgroup,
                        roles,
                        users,
                        notes});
            return ((IssueWSIndependentIssue)(results[0]));
        }
        
        public System.IAsyncResult BegincreateIndependentIssue2(string token, string title, IssueWSIssueSeverity severity, UserWSLocale locale, UserWSWorkgroup workgroup, UserWSRole[] roles, UserWSUser[] users, string notes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createIndependentIssue2", new object[] {
                        token,
                        title,
                        severity,
                        locale,
                        workgroup,
                        roles,
                        users,
                        notes}, callback, asyncState);
        }
        
        public IssueWSIndependentIssue EndcreateIndependentIssue2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSIndependentIssue)(results[0]));
        }
        
        /// <summary>
        /// Sends the locale, the workgroup and each role and user as plain strings instead of
        /// objects. For example, roles = {"a", "b"} travels as an encoded string array of length 2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSIndependentIssue createIndependentIssue2_(string token, string title, IssueWSIssueSeverity severity, string locale, string workgroup, string[] roles, string[] users, string notes) {
            // Eight values in the same positions as createIndependentIssue2; only the element
            // types differ.
            object[] results = this.Invoke("createIndependentIssue2_", new object[] {
                        token,
                        title,
                        severity,
                        locale,
                        workgroup,
                        roles,
                        users,
                        notes});
            return ((IssueWSIndependentIssue)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of createIndependentIssue2_ with the string-based parameters.
        /// </summary>
        public System.IAsyncResult BegincreateIndependentIssue2_(string token, string title, IssueWSIssueSeverity severity, string locale, string workgroup, string[] roles, string[] users, string notes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createIndependentIssue2_", new object[] {
                        token,
                        title,
                        severity,
                        locale,
                        workgroup,
                        roles,
                        users,
                        notes}, callback, asyncState);
        }
        
        public IssueWSIndependentIssue EndcreateIndependentIssue2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSIndependentIssue)(results[0]));
        }
        
        /// <summary>
        /// String-based counterpart of createIndependentIssue, sending no notes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSIndependentIssue createIndependentIssue_(string token, string title, IssueWSIssueSeverity severity, string locale, string workgroup, string[] roles, string[] users) {
            // Seven values: token, title, severity, then locale, workgroup, roles and users as
            // strings.
            object[] results = this.Invoke("createIndependentIssue_", new object[] {
                        token,
                        title,
                        severity,
                        locale,
                        workgroup,
                        roles,
                        users});
            return ((IssueWSIndependentIssue)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of createIndependentIssue_.
        /// </summary>
        public System.IAsyncResult BegincreateIndependentIssue_(string token, string title, IssueWSIssueSeverity severity, string locale, string workgroup, string[] roles, string[] users, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createIndependentIssue_", new object[] {
                        token,
                        title,
                        severity,
                        locale,
                        workgroup,
                        roles,
                        users}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BegincreateIndependentIssue_ call; use only the IAsyncResult from that Begin
        /// method.
        /// </summary>
        public IssueWSIndependentIssue EndcreateIndependentIssue_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSIndependentIssue)(results[0]));
        }
    }
    
    /// <summary>
    /// Same attribute pattern as the other two proxies, with the binding name for the text-segment
    /// translation service.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AssetWSTextSegmentTranslationService", Namespace="http://webservices.garsavel.com/")]
    public class AssetWSTextSegmentTranslationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// As in the other proxies, only the endpoint is set, and nothing is shared with the
        /// session or issue proxy.
        /// </summary>
        public AssetWSTextSegmentTranslationService() {
            // Default local endpoint for the translation service; replace it by assigning Url.
            this.Url = "http://localhost:8080/ws/services/AssetWSTextSegmentTranslation";
        }
        
        /// <summary>
        /// This operation returns nothing, so it has no return-element attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTranslation" +
            "")]
        public void clearTarget(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation) {
            // Still a blocking round trip: the call waits for the response, and a server fault is
            // thrown here even though no value comes back. The reply array Invoke returns is
            // ignored.
            this.Invoke("clearTarget", new object[] {
                        token,
                        wSTextSegmentTranslation});
        }
        
        /// <summary>
        /// Asynchronous form of clearTarget with the token and the segment object.
        /// </summary>
        public System.IAsyncResult BeginclearTarget(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("clearTarget", new object[] {
                        token,
                        wSTextSegmentTranslation}, callback, asyncState);
        }
        
        /// <summary>
        /// Called even though there is no result, both to finish the pending call and to rethrow
        /// any error it raised.
        /// </summary>
        public void EndclearTarget(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The reply is an encoded array, read from the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTranslation" +
            "")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSTextSegmentTranslationHistory[] getHistory(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation) {
            // Sends the token and the whole segment object, as every operation in this class does.
            object[] results = this.Invoke("getHistory", new object[] {
                        token,
                        wSTextSegmentTranslation});
            // Cast to the array type; the array length is whatever the reply carries, including
            // zero.
            return ((AssetWSTextSegmentTranslationHistory[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getHistory.
        /// </summary>
        public System.IAsyncResult BegingetHistory(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHistory", new object[] {
                        token,
                        wSTextSegmentTranslation}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BegingetHistory call and returns the history array.
        /// </summary>
        public AssetWSTextSegmentTranslationHistory[] EndgetHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSTextSegmentTranslationHistory[])(results[0]));
        }
        
        /// <summary>
        /// Returns an array of MtWSMTResult for the given segment, using the same request shape as
        /// getHistory.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTranslation" +
            "")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public MtWSMTResult[] getMTResults(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation) {
            // Two values, token and segment, in that order.
            object[] results = this.Invoke("getMTResults", new object[] {
                        token,
                        wSTextSegmentTranslation});
            return ((MtWSMTResult[])(results[0]));
        }
        
        public System.IAsyncResult BegingetMTResults(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMTResults", new object[] {
                        token,
                        wSTextSegmentTranslation}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BegingetMTResults call; the cast is the same as in the synchronous form.
        /// </summary>
        public MtWSMTResult[] EndgetMTResults(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MtWSMTResult[])(results[0]));
        }
        
        /// <summary>
        /// Returns an array of ReviewWSReviewError for the segment; same request shape as the other
        /// getters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTranslation" +
            "")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ReviewWSReviewError[] getReviewErrors(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation) {
            // Token and segment, in that order.
            object[] results = this.Invoke("getReviewErrors", new object[] {
                        token,
                        wSTextSegmentTranslation});
            return ((ReviewWSReviewError[])(results[0]));
        }
        
        public System.IAsyncResult BegingetReviewErrors(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getReviewErrors", new object[] {
                        token,
                        wSTextSegmentTranslation}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BegingetReviewErrors call and returns the error array.
        /// </summary>
        public ReviewWSReviewError[] EndgetReviewErrors(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReviewWSReviewError[])(results[0]));
        }
        
        /// <summary>
        /// Returns a long count, not an object or an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTranslation" +
            "")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public long getSourceWordCount(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation) {
            // Same two-parameter request as the other getters in this class.
            object[] results = this.Invoke("getSourceWordCount", new object[] {
                        token,
                        wSTextSegmentTranslation});
            // An unboxing cast: the element must be a boxed long. A null element throws
            // NullReferenceException here rather than yielding 0, and a boxed int would throw
            // InvalidCastException.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getSourceWordCount.
        /// </summary>
        public System.IAsyncResult BegingetSourceWordCount(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSourceWordCount", new object[] {
                        token,
                        wSTextSegmentTranslation}, callback, asyncState);
        }
        
        /// <summary>
        /// Performs the same unboxing as the synchronous form, so it throws in the same cases.
        /// </summary>
        public long EndgetSourceWordCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Same shape as getSourceWordCount, but calls the separate getTargetWordCount operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTranslation" +
            "")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public long getTargetWordCount(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation) {
            object[] results = this.Invoke("getTargetWordCount", new object[] {
                        token,
                        wSTextSegmentTranslation});
            // Unboxing cast with the same rules as in getSourceWordCount.
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BegingetTargetWordCount(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTargetWordCount", new object[] {
                        token,
                        wSTextSegmentTranslation}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BegingetTargetWordCount call and unboxes the long.
        /// </summary>
        public long EndgetTargetWordCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Void operation with four parameters: the segment plus a UserWSUser and a
        /// WorkflowWSTaskStep, all serialized as objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTranslation" +
            "")]
        public void saveToHistory(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation, UserWSUser user, WorkflowWSTaskStep step) {
            // The order token, segment, user, step must match the operation's parameter list.
            this.Invoke("saveToHistory", new object[] {
                        token,
                        wSTextSegmentTranslation,
                        user,
                        step});
        }
        
        /// <summary>
        /// Asynchronous form of saveToHistory; the four values precede callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginsaveToHistory(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation, UserWSUser user, WorkflowWSTaskStep step, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("saveToHistory", new object[] {
                        token,
                        wSTextSegmentTranslation,
                        user,
                        step}, callback, asyncState);
        }
        
        /// <summary>
        /// No value to return; called to complete the call and rethrow any error.
        /// </summary>
        public void EndsaveToHistory(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Void operation that sends the segment object as given. Any change to the segment travels
        /// only through the fields of that object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTranslation" +
            "")]
        public void update(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation) {
            // Blocks until the server replies; a fault is thrown as a SoapException even though
            // nothing is returned.
            this.Invoke("update", new object[] {
                        token,
                        wSTextSegmentTranslation});
        }
        
        /// <summary>
        /// Asynchronous form of update.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSTextSegmentTranslation}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a Beginupdate call; an error the call raised surfaces only here.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
