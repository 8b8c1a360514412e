#pragma warning disable 1591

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
    [System.Web.Services.WebServiceBindingAttribute(Name="UserWSGroupService", Namespace="http://webservices.garsavel.com/")]
    public class UserWSGroupService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public UserWSGroupService() {
            // Default endpoint; assign Url after construction to reach another server, since every
            // call below posts to whatever Url holds at the moment it is made.
            this.Url = "http://localhost:8080/ws/services/UserWSGroup";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup addUser(string token, UserWSGroup wSGroup, UserWSUser user) {
            // The string given to Invoke must match the name of this method, because the protocol
            // looks up the method's SOAP attributes by that name. Invoke pairs each array item
            // with the parameter at the same position, so the array must keep the signature order.
            object[] results = this.Invoke("addUser", new object[] {
                        token,
                        wSGroup,
                        user});
            // Element 0 holds the value the response marks as "result". A SOAP fault is thrown
            // from Invoke as an exception, so this cast is never reached in that case; a null
            // result passes through the cast unchanged.
            return ((UserWSGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddUser(string token, UserWSGroup wSGroup, UserWSUser user, 
                System.AsyncCallback callback, object asyncState) {
            // Begin variants carry no SOAP attribute of their own and reuse the metadata of the
            // synchronous method with the same name, so this string must stay equal to the one
            // used in addUser.
            return this.BeginInvoke("addUser", new object[] {
                        token,
                        wSGroup,
                        user}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSGroup EndaddUser(System.IAsyncResult asyncResult) {
            // Pass the IAsyncResult returned by BeginaddUser. Errors from the remote call are
            // raised here rather than in the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup addUser_(string token, string wSGroup, string user) {
            // Same shape as addUser, but group and user travel as plain strings under the separate
            // operation name with the trailing underscore.
            object[] results = this.Invoke("addUser_", new object[] {
                        token,
                        wSGroup,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddUser_(string token, string wSGroup, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addUser_", new object[] {
                        token,
                        wSGroup,
                        user}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSGroup EndaddUser_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup removeUser(string token, UserWSGroup wSGroup, UserWSUser user) {
            // Mirrors addUser: three arguments in the same order, with the group as the server
            // returns it read back from element 0.
            object[] results = this.Invoke("removeUser", new object[] {
                        token,
                        wSGroup,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveUser(string token, UserWSGroup wSGroup, 
                UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeUser", new object[] {
                        token,
                        wSGroup,
                        user}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSGroup EndremoveUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup removeUser_(string token, string wSGroup, string user) {
            // String form of removeUser, sent under its own operation name, so the group and user
            // are given as strings rather than as objects.
            object[] results = this.Invoke("removeUser_", new object[] {
                        token,
                        wSGroup,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveUser_(string token, string wSGroup, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeUser_", new object[] {
                        token,
                        wSGroup,
                        user}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSGroup EndremoveUser_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSGroup")]
        public void update(string token, UserWSGroup wSGroup) {
            // The signature is void and there is no return attribute, so the reply array is
            // discarded. Success is shown only by Invoke returning without an exception.
            this.Invoke("update", new object[] {
                        token,
                        wSGroup});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdate(string token, UserWSGroup wSGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSGroup}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endupdate(System.IAsyncResult asyncResult) {
            // Called only to finish the call and rethrow any failure; there is no result to read.
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
