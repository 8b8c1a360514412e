/*
 * Client proxy for a remote SOAP service that manages workgroups: adding and removing users,
 * reading and writing named attributes, setting a file attribute, and pushing workgroup updates.
 * Each operation has a blocking method and a Begin/End pair, and all of them pass through the
 * inherited Invoke, BeginInvoke and EndInvoke, which serialize the argument array as an
 * RPC-encoded request and deserialize the reply. Every operation sends a token as its first
 * argument, which this code forwards without checking. The class keeps no state of its own beyond
 * the inherited Url set in the constructor.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these thin wrappers, so stepping into a
    /// call lands in the SOAP plumbing's caller rather than here.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserWSWorkgroupService", Namespace="http://webservices.garsavel.com/")]
    public class UserWSWorkgroupService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public UserWSWorkgroupService() {
            // Only a default endpoint; callers targeting another server must set Url after
            // construction and before the first call.
            this.Url = "http://localhost:8080/ws/services/UserWSWorkgroup";
        }
        
        /// <summary>
        /// An empty SOAP action string with RPC style means the request carries no SOAPAction
        /// value, and the server dispatches on the method element in the request namespace instead;
        /// both namespaces must match the service contract or the reply will not deserialize.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup addUser(string token, UserWSWorkgroup wSWorkgroup, UserWSUser user) {
            // The string passed to Invoke is looked up against this class's own method metadata,
            // so it must stay identical to the C# method name; renaming one without the other
            // fails at run time, not at compile time.
            object[] results = this.Invoke("addUser", new object[] {
                        token,
                        wSWorkgroup,
                        user});
            // Invoke returns the out values with the return value at index 0; the cast throws if
            // the reply type differs, and a missing result element gives null rather than an
            // exception.
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking; the returned IAsyncResult must later be handed
        /// to EndaddUser, which is also where any service fault surfaces.
        /// </summary>
        public System.IAsyncResult BeginaddUser(string token, UserWSWorkgroup wSWorkgroup, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addUser", new object[] {
                        token,
                        wSWorkgroup,
                        user}, callback, asyncState);
        }
        
        public UserWSGroup EndaddUser(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the reply arrives if it has not yet, and rethrows a SOAP
            // fault or transport error from the remote call.
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup addUser_(string token, string wSGroup, string user) {
            object[] results = this.Invoke("addUser_", new object[] {
                        token,
                        wSGroup,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// Pairs only with EndaddUser_; ending it through EndaddUser would still work mechanically,
        /// since both cast index 0 to UserWSGroup.
        /// </summary>
        public System.IAsyncResult BeginaddUser_(string token, string wSGroup, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addUser_", new object[] {
                        token,
                        wSGroup,
                        user}, callback, asyncState);
        }
        
        public UserWSGroup EndaddUser_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, UserWSWorkgroup wSWorkgroup, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSWorkgroup,
                        attributeName});
            // The attribute value comes back as text whatever its meaning on the server, so any
            // parsing is left to the caller.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetAttribute(string token, UserWSWorkgroup wSWorkgroup, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSWorkgroup,
                        attributeName}, callback, asyncState);
        }
        
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup removeUser(string token, UserWSWorkgroup wSWorkgroup, UserWSUser user) {
            object[] results = this.Invoke("removeUser", new object[] {
                        token,
                        wSWorkgroup,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        public System.IAsyncResult BeginremoveUser(string token, UserWSWorkgroup wSWorkgroup, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeUser", new object[] {
                        token,
                        wSWorkgroup,
                        user}, callback, asyncState);
        }
        
        public UserWSGroup EndremoveUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup removeUser_(string token, string wSGroup, string user) {
            object[] results = this.Invoke("removeUser_", new object[] {
                        token,
                        wSGroup,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        public System.IAsyncResult BeginremoveUser_(string token, string wSGroup, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeUser_", new object[] {
                        token,
                        wSGroup,
                        user}, callback, asyncState);
        }
        
        public UserWSGroup EndremoveUser_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup")]
        public void setAttribute(string token, UserWSWorkgroup wSWorkgroup, string attributeName, string attributeValue) {
            // No return value is declared, so the reply array is discarded; success means only
            // that no fault was thrown.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSWorkgroup,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(string token, UserWSWorkgroup wSWorkgroup, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSWorkgroup,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Must still be called to observe faults from BeginsetAttribute, because nothing else
        /// reports them.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup")]
        public void setFileAttribute(string token, UserWSWorkgroup wSWorkgroup, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSWorkgroup,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, UserWSWorkgroup wSWorkgroup, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSWorkgroup,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup")]
        public void update(string token, UserWSWorkgroup wSWorkgroup) {
            this.Invoke("update", new object[] {
                        token,
                        wSWorkgroup});
        }
        
        public System.IAsyncResult Beginupdate(string token, UserWSWorkgroup wSWorkgroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSWorkgroup}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            // Returns nothing but rethrows any fault from Beginupdate, so skipping this call hides
            // failures.
            this.EndInvoke(asyncResult);
        }
    }
}
