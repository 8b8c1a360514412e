/*
 * Client proxy for a remote SOAP service that manages role membership and role attributes. Each
 * method puts the token first, then the operation's arguments in parameter order, and passes the
 * array with the operation name to the inherited Invoke or BeginInvoke. Where an operation returns
 * a value, it is read from index 0 of the returned array. Adding and removing users each come in
 * two forms: one takes role and user objects, the other takes plain strings with an
 * underscore-suffixed name. All four return a UserWSGroup, not a role. Each Begin call is
 * completed by its matching End call with the same IAsyncResult.
 */
#pragma warning disable 1591

namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The binding attribute names this service and the XML namespace the operations are declared
    /// under.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserWSRoleService", Namespace="http://webservices.garsavel.com/")]
    public class UserWSRoleService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public UserWSRoleService() {
            // Default endpoint on the local machine. Callers point Url at the real server before
            // making calls.
            this.Url = "http://localhost:8080/ws/services/UserWSRole";
        }
        
        /// <summary>
        /// RPC-style operation with an empty SOAPAction. The reply's result element is read as the
        /// return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup addUser(string token, UserWSRole wSRole, UserWSUser user) {
            // The role and user objects are encoded as SOAP objects in the request, after the
            // token. A server fault is thrown as a SoapException from Invoke.
            object[] results = this.Invoke("addUser", new object[] {
                        token,
                        wSRole,
                        user});
            // The reply is read as a UserWSGroup, even though the call was made with a role.
            // Callers expecting a role object get the group type instead.
            return ((UserWSGroup)(results[0]));
        }
        
        public System.IAsyncResult BeginaddUser(string token, UserWSRole wSRole, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addUser", new object[] {
                        token,
                        wSRole,
                        user}, callback, asyncState);
        }
        
        public UserWSGroup EndaddUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// The underscore is part of the operation name sent to the server. The attribute sets no
        /// RequestElementName, so the method name is used as the request element. The group and
        /// user are passed as strings here instead of objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup addUser_(string token, string wSGroup, string user) {
            // The string passed to Invoke must match this method's name, underscore included,
            // because Invoke finds the method by that name.
            object[] results = this.Invoke("addUser_", new object[] {
                        token,
                        wSGroup,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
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
        
        /// <summary>
        /// Reads one named attribute of a role. The value comes back as a string taken from the
        /// result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, UserWSRole wSRole, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSRole,
                        attributeName});
            // Index 0 of the returned array is the attribute value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends the same three arguments without blocking. The result is read in EndgetAttribute.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, UserWSRole wSRole, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSRole,
                        attributeName}, callback, asyncState);
        }
        
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the reply if needed and rethrows any fault from the call. Errors
            // therefore appear here, not in BegingetAttribute.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup removeUser(string token, UserWSRole wSRole, UserWSUser user) {
            // Same argument order as addUser: token, role, user. The reply is also read as a
            // UserWSGroup.
            object[] results = this.Invoke("removeUser", new object[] {
                        token,
                        wSRole,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        public System.IAsyncResult BeginremoveUser(string token, UserWSRole wSRole, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeUser", new object[] {
                        token,
                        wSRole,
                        user}, callback, asyncState);
        }
        
        public UserWSGroup EndremoveUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup removeUser_(string token, string wSGroup, string user) {
            // String form of removeUser. As with addUser_, the underscore is part of the operation
            // name and must match the name given to Invoke.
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
        
        /// <summary>
        /// No return attribute because the operation returns nothing. The call blocks until the
        /// server answers and throws on a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole")]
        public void setAttribute(string token, UserWSRole wSRole, string attributeName, string attributeValue) {
            // The attribute name and value go last, in that order. Swapping the two parameters
            // would swap them on the server.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSRole,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(string token, UserWSRole wSRole, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSRole,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same shape as setAttribute, but the last argument is named attachedFile and is sent as a
        /// plain string in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole")]
        public void setFileAttribute(string token, UserWSRole wSRole, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSRole,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, UserWSRole wSRole, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState stay on the client. Only the four operation arguments
            // are encoded into the request.
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSRole,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole")]
        public void update(string token, UserWSRole wSRole) {
            // Sends the role object back to the server. Invoke's returned array is ignored because
            // the operation has no outputs.
            this.Invoke("update", new object[] {
                        token,
                        wSRole});
        }
        
        public System.IAsyncResult Beginupdate(string token, UserWSRole wSRole, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSRole}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            // Completes Beginupdate and rethrows any error raised during the call.
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
