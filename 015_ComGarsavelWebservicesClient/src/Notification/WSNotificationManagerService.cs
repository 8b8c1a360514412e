/*
 * SOAP client proxy, built on SoapHttpClientProtocol, for the server's notification manager
 * binding. Each remote operation has three methods: a synchronous one that blocks in Invoke, and a
 * Begin/End pair that start the same call with BeginInvoke and collect it with EndInvoke. The
 * first argument of every operation is the WSNotificationManager itself. Requests and responses
 * use RPC encoding with the namespaces in the attributes. The four sendNotification overloads are
 * told apart on the wire by MessageName, and the string given to Invoke and BeginInvoke must be
 * that message name. WSNotificationManager creates instances through createWebService and calls
 * the synchronous methods.
 */
namespace Com.Garsavel.Webservices.Client.Notification {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these bodies; DesignerCategory("code")
    /// makes design tools open the class as code; WebServiceBinding names the WSDL binding and
    /// namespace all methods here belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSNotificationManagerBinding", Namespace="http://notification.server.webservices.garsavel.com.wsdl/WSNotificationManagerBinding/")]
    public class WSNotificationManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The only constructor, so every proxy is aimed at the url given here; other protocol
        /// settings such as timeout stay at their SoapHttpClientProtocol defaults unless a caller
        /// sets them afterwards.
        /// </summary>
        public WSNotificationManagerService(string url) {
            this.Url = url;
        }

        /// <summary>
        /// The empty first argument is the SOAPAction value sent with the request; RequestNamespace
        /// and ResponseNamespace set the namespace of the RPC wrapper elements, and the return
        /// attribute names the response part result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void sendNotification(WSNotificationManager wSNotificationManager, Com.Garsavel.Webservices.Client.User.WSUser sender, Com.Garsavel.Webservices.Client.User.WSUserArray recipients, string subject, string body) {
            // Invoke serializes the array in order, so it must follow the parameter order; the
            // results are not read because the operation returns void, but a SOAP fault still
            // surfaces as a SoapException.
            object[] results = this.Invoke("sendNotification", new object[] {
                        wSNotificationManager,
                        sender,
                        recipients,
                        subject,
                        body});
        }

        /// <summary>
        /// Starts the same request without blocking; callback runs when the response arrives, and
        /// asyncState comes back through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginsendNotification(WSNotificationManager wSNotificationManager, Com.Garsavel.Webservices.Client.User.WSUser sender, Com.Garsavel.Webservices.Client.User.WSUserArray recipients, string subject, string body, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification", new object[] {
                        wSNotificationManager,
                        sender,
                        recipients,
                        subject,
                        body}, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult from BeginsendNotification; EndInvoke waits if the call is
        /// still running and rethrows any fault it produced.
        /// </summary>
        public void EndsendNotification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setSmtpServer(WSNotificationManager wSNotificationManager, string server) {
            // The server name travels as a plain string with no checking here.
            object[] results = this.Invoke("setSmtpServer", new object[] {
                        wSNotificationManager,
                        server});
        }

        public System.IAsyncResult BeginsetSmtpServer(WSNotificationManager wSNotificationManager, string server, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setSmtpServer", new object[] {
                        wSNotificationManager,
                        server}, callback, asyncState);
        }

        /// <summary>
        /// Calling this is still needed even though nothing is returned, since a fault from the
        /// asynchronous call only surfaces through EndInvoke.
        /// </summary>
        public void EndsetSmtpServer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setFromAddress(WSNotificationManager wSNotificationManager, string address) {
            // Same two-argument shape as setSmtpServer: the manager first, then the address
            // string.
            object[] results = this.Invoke("setFromAddress", new object[] {
                        wSNotificationManager,
                        address});
        }

        public System.IAsyncResult BeginsetFromAddress(WSNotificationManager wSNotificationManager, string address, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFromAddress", new object[] {
                        wSNotificationManager,
                        address}, callback, asyncState);
        }

        public void EndsetFromAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setContactUser(WSNotificationManager wSNotificationManager, Com.Garsavel.Webservices.Client.User.WSUser user) {
            // The WSUser is serialized as a SOAP-encoded object under its own SoapType, not passed
            // by reference.
            object[] results = this.Invoke("setContactUser", new object[] {
                        wSNotificationManager,
                        user});
        }
        
        public System.IAsyncResult BeginsetContactUser(WSNotificationManager wSNotificationManager, Com.Garsavel.Webservices.Client.User.WSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setContactUser", new object[] {
                        wSNotificationManager,
                        user}, callback, asyncState);
        }
        
        public void EndsetContactUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAdditionalText(WSNotificationManager wSNotificationManager) {
            // Only the manager is sent; getters take no other parameters.
            object[] results = this.Invoke("getAdditionalText", new object[] {
                        wSNotificationManager});
            // results[0] holds the return value; the string cast lets a nil response through as
            // null.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetAdditionalText(WSNotificationManager wSNotificationManager, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAdditionalText", new object[] {
                        wSNotificationManager}, callback, asyncState);
        }
        
        public string EndgetAdditionalText(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The asynchronous path reads results[0] the same way as the blocking getter, so both
            // give the same value for the same response.
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getSmtpServer(WSNotificationManager wSNotificationManager) {
            object[] results = this.Invoke("getSmtpServer", new object[] {
                        wSNotificationManager});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetSmtpServer(WSNotificationManager wSNotificationManager, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSmtpServer", new object[] {
                        wSNotificationManager}, callback, asyncState);
        }
        
        public string EndgetSmtpServer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public Com.Garsavel.Webservices.Client.User.WSUser getContactUser(WSNotificationManager wSNotificationManager) {
            object[] results = this.Invoke("getContactUser", new object[] {
                        wSNotificationManager});
            // The serializer builds a new WSUser from the response; the cast passes null through,
            // and WSNotificationManager applies adaptToNull afterwards.
            return ((Com.Garsavel.Webservices.Client.User.WSUser)(results[0]));
        }
        
        public System.IAsyncResult BegingetContactUser(WSNotificationManager wSNotificationManager, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getContactUser", new object[] {
                        wSNotificationManager}, callback, asyncState);
        }
        
        public Com.Garsavel.Webservices.Client.User.WSUser EndgetContactUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Com.Garsavel.Webservices.Client.User.WSUser)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSNotification[] getNotifications(WSNotificationManager wSNotificationManager, Com.Garsavel.Webservices.Client.User.WSUser user) {
            // The user is sent together with the manager, and the server's reply is read as an
            // array of WSNotification.
            object[] results = this.Invoke("getNotifications", new object[] {
                        wSNotificationManager,
                        user});
            // Array cast: a nil result comes back as null, an empty array as length 0.
            return ((WSNotification[])(results[0]));
        }
        
        public System.IAsyncResult BegingetNotifications(WSNotificationManager wSNotificationManager, Com.Garsavel.Webservices.Client.User.WSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNotifications", new object[] {
                        wSNotificationManager,
                        user}, callback, asyncState);
        }
        
        public WSNotification[] EndgetNotifications(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSNotification[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getNotificationInterval(WSNotificationManager wSNotificationManager) {
            // Result must come back as an int for the cast below.
            object[] results = this.Invoke("getNotificationInterval", new object[] {
                        wSNotificationManager});
            // This is an unboxing cast, so results[0] must be a boxed int; a null there throws
            // NullReferenceException instead of giving 0.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetNotificationInterval(WSNotificationManager wSNotificationManager, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNotificationInterval", new object[] {
                        wSNotificationManager}, callback, asyncState);
        }
        
        public int EndgetNotificationInterval(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing rule on the asynchronous path.
            return ((int)(results[0]));
        }

        /// <summary>
        /// C# tells overloads apart by signature but SOAP messages need unique names, so
        /// MessageName gives this overload, sender plus recipients as one string, the name
        /// sendNotification2.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="sendNotification2")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void sendNotification(WSNotificationManager wSNotificationManager, Com.Garsavel.Webservices.Client.User.WSUser sender, string recipients, string subject, string body) {
            // Invoke finds the method by message name, so this string must be sendNotification2
            // and not the C# name.
            object[] results = this.Invoke("sendNotification2", new object[] {
                        wSNotificationManager,
                        sender,
                        recipients,
                        subject,
                        body});
        }
        
        /// <summary>
        /// The Begin/End pair takes the message name suffix because it belongs to the second
        /// message, not to the first sendNotification.
        /// </summary>
        public System.IAsyncResult BeginsendNotification2(WSNotificationManager wSNotificationManager, Com.Garsavel.Webservices.Client.User.WSUser sender, string recipients, string subject, string body, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification2", new object[] {
                        wSNotificationManager,
                        sender,
                        recipients,
                        subject,
                        body}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginsendNotification2; an IAsyncResult from another Begin method
        /// belongs to a different message.
        /// </summary>
        public void EndsendNotification2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getFromAddress(WSNotificationManager wSNotificationManager) {
            // Request carries just the manager; the address comes back in results[0].
            object[] results = this.Invoke("getFromAddress", new object[] {
                        wSNotificationManager});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetFromAddress(WSNotificationManager wSNotificationManager, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFromAddress", new object[] {
                        wSNotificationManager}, callback, asyncState);
        }
        
        public string EndgetFromAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setAdditionalText(WSNotificationManager wSNotificationManager, string text) {
            // The text is sent as given, null included, with no trimming or length check here.
            object[] results = this.Invoke("setAdditionalText", new object[] {
                        wSNotificationManager,
                        text});
        }
        
        public System.IAsyncResult BeginsetAdditionalText(WSNotificationManager wSNotificationManager, string text, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAdditionalText", new object[] {
                        wSNotificationManager,
                        text}, callback, asyncState);
        }
        
        public void EndsetAdditionalText(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Third message: recipients as one string with no sender argument at all, so the array
        /// below has four entries.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="sendNotification3")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void sendNotification(WSNotificationManager wSNotificationManager, string recipients, string subject, string body) {
            // Message name again must match the MessageName attribute above.
            object[] results = this.Invoke("sendNotification3", new object[] {
                        wSNotificationManager,
                        recipients,
                        subject,
                        body});
        }
        
        public System.IAsyncResult BeginsendNotification3(WSNotificationManager wSNotificationManager, string recipients, string subject, string body, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification3", new object[] {
                        wSNotificationManager,
                        recipients,
                        subject,
                        body}, callback, asyncState);
        }
        
        public void EndsendNotification3(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setNotificationInterval(WSNotificationManager wSNotificationManager, int interval) {
            // The int is sent as a SOAP-encoded integer with no range check on this side.
            object[] results = this.Invoke("setNotificationInterval", new object[] {
                        wSNotificationManager,
                        interval});
        }
        
        public System.IAsyncResult BeginsetNotificationInterval(WSNotificationManager wSNotificationManager, int interval, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setNotificationInterval", new object[] {
                        wSNotificationManager,
                        interval}, callback, asyncState);
        }
        
        public void EndsetNotificationInterval(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Fourth message: recipients as a WSUserArray and no sender; it differs from the first
        /// message only by the missing sender.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="sendNotification4")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.notification.WSNotificationM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void sendNotification(WSNotificationManager wSNotificationManager, Com.Garsavel.Webservices.Client.User.WSUserArray recipients, string subject, string body) {
            // Four-entry array in parameter order, manager first.
            object[] results = this.Invoke("sendNotification4", new object[] {
                        wSNotificationManager,
                        recipients,
                        subject,
                        body});
        }
        
        public System.IAsyncResult BeginsendNotification4(WSNotificationManager wSNotificationManager, Com.Garsavel.Webservices.Client.User.WSUserArray recipients, string subject, string body, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification4", new object[] {
                        wSNotificationManager,
                        recipients,
                        subject,
                        body}, callback, asyncState);
        }
        
        public void EndsendNotification4(System.IAsyncResult asyncResult) {
            // Waits for and finishes the fourth message; any fault is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
        }
    }
}
