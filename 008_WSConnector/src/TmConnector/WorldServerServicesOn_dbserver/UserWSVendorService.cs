/*
 * Client proxy for the vendor operations of a SOAP service: reading and writing named attributes,
 * listing cost models and users, replacing the user list and pushing an update. Each operation has
 * three members that build the same argument array in the same order: a blocking call through
 * Invoke, and a Begin/End pair. For the pair, the IAsyncResult from Begin must be passed to End to
 * get the result or the fault. Operations whose names end in an underscore send the vendor, and
 * for setUsers_ the users, as plain strings instead of UserWSVendor and UserWSUser objects. All
 * calls share the instance's Url and the connection settings of the base SoapHttpClientProtocol.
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
    /// The debugger steps over these members, and the designer category makes the class open as
    /// code rather than in a component designer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserWSVendorService", Namespace="http://webservices.garsavel.com/")]
    public class UserWSVendorService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public UserWSVendorService() {
            // Default endpoint for every call on this instance; assign Url before calling to reach
            // another host.
            this.Url = "http://localhost:8080/ws/services/UserWSVendor";
        }
        
        /// <summary>
        /// An empty SOAPAction and RPC-style bodies; request and response elements are qualified by
        /// the namespace given here, which has to match the one the server expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, UserWSVendor wSVendor, string attributeName) {
            // Invoke looks up this method's SOAP metadata by the name string, so renaming the C#
            // method without changing the string breaks the call; the array order must follow the
            // parameter order.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSVendor,
                        attributeName});
            // results[0] holds the deserialized "result" element; if it is absent the cast passes
            // null through without throwing, because string is a reference type.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetAttribute(string token, UserWSVendor wSVendor, string attributeName, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking; callback runs when the call completes, and
            // asyncState is carried in the returned IAsyncResult for the caller's use.
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSVendor,
                        attributeName}, callback, asyncState);
        }
        
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call if it has not finished yet and rethrows any fault
            // raised during it.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModels(string token, UserWSVendor wSVendor) {
            // The reply array is cast directly, so a missing result reaches the caller as null.
            object[] results = this.Invoke("getCostModels", new object[] {
                        token,
                        wSVendor});
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModels(string token, UserWSVendor wSVendor, System.AsyncCallback callback, object asyncState) {
            // The argument order must stay identical to getCostModels, because the same operation
            // metadata is used to serialize it.
            return this.BeginInvoke("getCostModels", new object[] {
                        token,
                        wSVendor}, callback, asyncState);
        }
        
        public CostmodelWSCostModel[] EndgetCostModels(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModels_(string token, string wSVendor) {
            // A separate remote operation from getCostModels, with the vendor sent as a string;
            // how that string identifies a vendor is decided by the server.
            object[] results = this.Invoke("getCostModels_", new object[] {
                        token,
                        wSVendor});
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModels_(string token, string wSVendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModels_", new object[] {
                        token,
                        wSVendor}, callback, asyncState);
        }
        
        public CostmodelWSCostModel[] EndgetCostModels_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getUsers(string token, UserWSVendor wSVendor) {
            // Lists the vendor's users as UserWSUser objects deserialized from the reply.
            object[] results = this.Invoke("getUsers", new object[] {
                        token,
                        wSVendor});
            return ((UserWSUser[])(results[0]));
        }
        
        public System.IAsyncResult BegingetUsers(string token, UserWSVendor wSVendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUsers", new object[] {
                        token,
                        wSVendor}, callback, asyncState);
        }
        
        public UserWSUser[] EndgetUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getUsers_(string token, string wSVendor) {
            // String form of getUsers, sent under its own operation name with the vendor as a
            // plain string.
            object[] results = this.Invoke("getUsers_", new object[] {
                        token,
                        wSVendor});
            return ((UserWSUser[])(results[0]));
        }
        
        public System.IAsyncResult BegingetUsers_(string token, string wSVendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUsers_", new object[] {
                        token,
                        wSVendor}, callback, asyncState);
        }
        
        public UserWSUser[] EndgetUsers_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        public void setAttribute(string token, UserWSVendor wSVendor, string attributeName, string attributeValue) {
            // No result is read; the only sign of success is that the call returns without an
            // exception.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSVendor,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(string token, UserWSVendor wSVendor, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSVendor,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            // Called only to finish the call and surface any fault, since the operation returns
            // nothing.
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        public void setFileAttribute(string token, UserWSVendor wSVendor, string name, string attachedFile) {
            // attachedFile travels as an ordinary string parameter in the SOAP body, like the
            // other arguments.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSVendor,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, UserWSVendor wSVendor, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSVendor,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            // Skipping this call leaves a failed asynchronous setFileAttribute unnoticed.
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSVendor setUsers(string token, UserWSVendor wSVendor, UserWSUser[] users) {
            // The users array is serialized as an encoded array, and the reply's vendor is a newly
            // deserialized object, not the wSVendor instance passed in.
            object[] results = this.Invoke("setUsers", new object[] {
                        token,
                        wSVendor,
                        users});
            return ((UserWSVendor)(results[0]));
        }
        
        public System.IAsyncResult BeginsetUsers(string token, UserWSVendor wSVendor, UserWSUser[] users, System.AsyncCallback callback, object asyncState) {
            // The argument order here must match setUsers, whose attributes describe the request.
            return this.BeginInvoke("setUsers", new object[] {
                        token,
                        wSVendor,
                        users}, callback, asyncState);
        }
        
        public UserWSVendor EndsetUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSVendor)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSVendor setUsers_(string token, string wSVendor, string[] users) {
            // String form of setUsers: vendor and users go out as plain strings, but the reply is
            // still deserialized into a full UserWSVendor.
            object[] results = this.Invoke("setUsers_", new object[] {
                        token,
                        wSVendor,
                        users});
            return ((UserWSVendor)(results[0]));
        }
        
        public System.IAsyncResult BeginsetUsers_(string token, string wSVendor, string[] users, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setUsers_", new object[] {
                        token,
                        wSVendor,
                        users}, callback, asyncState);
        }
        
        public UserWSVendor EndsetUsers_(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault from the asynchronous setUsers_ before the cast runs.
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSVendor)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        public void update(string token, UserWSVendor wSVendor) {
            // Sends the whole vendor object and reads nothing back, so a caller that needs the
            // server's state afterwards must fetch it with another call.
            this.Invoke("update", new object[] {
                        token,
                        wSVendor});
        }
        
        public System.IAsyncResult Beginupdate(string token, UserWSVendor wSVendor, System.AsyncCallback callback, object asyncState) {
            // Same request as update, started without blocking; only Endupdate reports whether it
            // failed.
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSVendor}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            // Completes the asynchronous update and rethrows its fault, if any.
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
