/*
 * Wraps a remote SOAP notification-manager endpoint as a client proxy. Each public method packs
 * its arguments, in declared order, into an object array and passes it with an operation name to
 * the base SoapHttpClientProtocol, which serializes an RPC-style request, posts it to Url and
 * deserializes the reply. Every operation has three forms: a blocking call through Invoke, a Begin
 * method that starts the same request through BeginInvoke, and an End method that takes the
 * IAsyncResult from its matching Begin to collect the result or rethrow the failure. The only
 * state these methods read is the inherited Url set in the constructor. The operations cover
 * getting and setting the stored settings and a family of sendNotification variants.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Client proxy class whose attributes only affect tooling and binding metadata: the debugger
    /// steps over its methods, designers open it as plain code, and the WebServiceBinding names the
    /// binding that the SOAP metadata of every method belongs to. All network work happens in the
    /// inherited Invoke, BeginInvoke and EndInvoke, so a SOAP fault from the server surfaces as a
    /// SoapException and a transport failure as a WebException, raised from the synchronous call or
    /// from the End method.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="NotificationWSNotificationManagerService", Namespace="http://webservices.garsavel.com/")]
    public class NotificationWSNotificationManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets only the endpoint; timeouts, credentials and proxy settings keep the base class
        /// defaults unless the caller sets them on the instance.
        /// </summary>
        public NotificationWSNotificationManagerService() {
            // Default endpoint for every call on this instance; callers aiming at another server
            // must assign Url after construction and before the first request, since each call
            // reads it when it is sent.
            this.Url = "http://localhost:8080/ws/services/NotificationWSNotificationManager";
        }
        
        /// <summary>
        /// The empty first argument sends an empty SOAPAction header, and both namespaces place the
        /// request and response elements in the service's XML namespace; the server must match this
        /// RPC encoding or it returns a fault. The return attribute tells the serializer to read
        /// the reply value from an element named result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAdditionalText(string token) {
            // Invoke locates this method's SOAP metadata by the operation name passed here, so the
            // string must stay equal to the C# method name; renaming one without the other breaks
            // the call at run time.
            object[] results = this.Invoke("getAdditionalText", new object[] {
                        token});
            // Invoke returns the reply parts as an array whose first element is the declared
            // return value; the cast assumes the serializer produced a string or null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same getAdditionalText request without blocking; callback runs when the reply
        /// arrives and asyncState is handed back unchanged through the returned
        /// IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BegingetAdditionalText(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAdditionalText", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BegingetAdditionalText on this instance; it
        /// blocks until the reply is in if it has not arrived yet.
        /// </summary>
        public string EndgetAdditionalText(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any SOAP or transport error from the request here, not in the
            // Begin call or the callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same RPC settings as the other operations; the reply is mapped onto a UserWSUser through
        /// the SOAP-encoding serializer, so the server's user element must match that class's
        /// serialization attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser getContactUser(string token) {
            // Sends only the token; which user comes back is decided entirely on the server side.
            object[] results = this.Invoke("getContactUser", new object[] {
                        token});
            // First reply element, cast to UserWSUser; a nil result from the server comes through
            // as null.
            return ((UserWSUser)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getContactUser; pair it with EndgetContactUser using the returned
        /// handle.
        /// </summary>
        public System.IAsyncResult BegingetContactUser(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getContactUser", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getContactUser and returns the deserialized user, or throws the error that
        /// ended the request.
        /// </summary>
        public UserWSUser EndgetContactUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser)(results[0]));
        }
        
        /// <summary>
        /// Reads the stored sender address setting; setFromAddress is its writing counterpart.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getFromAddress(string token) {
            // One-element argument array, matching the single token parameter declared on the
            // remote operation.
            object[] results = this.Invoke("getFromAddress", new object[] {
                        token});
            // Cast of the first reply part; null passes through unchanged for a string result.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of getFromAddress.
        /// </summary>
        public System.IAsyncResult BegingetFromAddress(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFromAddress", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the request started by BegingetFromAddress and returns its string result.
        /// </summary>
        public string EndgetFromAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns an int, so the reply's result element must hold an integer value for the
        /// serializer to produce one.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getNotificationInterval(string token) {
            // Token only; the interval is whatever the server currently stores, as written by
            // setNotificationInterval.
            object[] results = this.Invoke("getNotificationInterval", new object[] {
                        token});
            // Unboxing cast: the first reply element has to be a boxed int, so an empty or nil
            // result would not convert and would throw here rather than yield zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts getNotificationInterval asynchronously.
        /// </summary>
        public System.IAsyncResult BegingetNotificationInterval(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNotificationInterval", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getNotificationInterval; the same unboxing as the synchronous form applies to
        /// the value read from results.
        /// </summary>
        public int EndgetNotificationInterval(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Returns an array of NotificationWSNotification, deserialized from a SOAP-encoded array
        /// in the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public NotificationWSNotification[] getNotifications(string token, UserWSUser user) {
            // Sends the token followed by the whole UserWSUser object, serialized field by field
            // into the request.
            object[] results = this.Invoke("getNotifications", new object[] {
                        token,
                        user});
            // The cast expects the serializer to have built a typed array; an empty list gives a
            // zero-length array and a nil result gives null, so callers should handle both.
            return ((NotificationWSNotification[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form; the user object is serialized when the request is sent, so changes to
        /// it after this call returns may not be included.
        /// </summary>
        public System.IAsyncResult BegingetNotifications(string token, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNotifications", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the notification array for the request started by BegingetNotifications.
        /// </summary>
        public NotificationWSNotification[] EndgetNotifications(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NotificationWSNotification[])(results[0]));
        }
        
        /// <summary>
        /// Counterpart of getNotifications that identifies the user by a string instead of a
        /// UserWSUser; the trailing underscore keeps the two remote operation names distinct, since
        /// RPC-style SOAP dispatches on the element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public NotificationWSNotification[] getNotifications_(string token, string user) {
            // The operation name must include the underscore so Invoke finds this method's
            // metadata and the server routes it to the string overload.
            object[] results = this.Invoke("getNotifications_", new object[] {
                        token,
                        user});
            // Same array result handling as getNotifications.
            return ((NotificationWSNotification[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of getNotifications_.
        /// </summary>
        public System.IAsyncResult BegingetNotifications_(string token, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNotifications_", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getNotifications_ and returns its notification array.
        /// </summary>
        public NotificationWSNotification[] EndgetNotifications_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NotificationWSNotification[])(results[0]));
        }
        
        /// <summary>
        /// Reads the configured mail server setting as a string; setSmtpServer writes it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getSmtpServer(string token) {
            // Token-only request, like the other getters.
            object[] results = this.Invoke("getSmtpServer", new object[] {
                        token});
            // First reply element cast to string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getSmtpServer.
        /// </summary>
        public System.IAsyncResult BegingetSmtpServer(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSmtpServer", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes getSmtpServer and returns the server string.
        /// </summary>
        public string EndgetSmtpServer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// A void operation, so there is no return attribute and no reply value is read; the call
        /// still blocks until the server answers and throws if it returns a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        public void sendNotification(string token, string recipients, string subject, string body) {
            // Argument order token, recipients, subject, body must match the remote operation's
            // parameter order, because RPC encoding sends them as ordered parts.
            this.Invoke("sendNotification", new object[] {
                        token,
                        recipients,
                        subject,
                        body});
        }
        
        /// <summary>
        /// Asynchronous send; completion and any error are only observed through
        /// EndsendNotification.
        /// </summary>
        public System.IAsyncResult BeginsendNotification(string token, string recipients, string subject, string body, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification", new object[] {
                        token,
                        recipients,
                        subject,
                        body}, callback, asyncState);
        }
        
        /// <summary>
        /// Called only to wait for completion and surface failures, since the operation returns
        /// nothing.
        /// </summary>
        public void EndsendNotification(System.IAsyncResult asyncResult) {
            // The result array is ignored because a void operation carries no return value.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Variant taking recipients as a UserWSUser array instead of the single recipients string
        /// used by sendNotification.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        public void sendNotification2(string token, UserWSUser[] recipients, string subject, string body) {
            // Each UserWSUser in recipients is serialized into a SOAP-encoded array in the
            // request.
            this.Invoke("sendNotification2", new object[] {
                        token,
                        recipients,
                        subject,
                        body});
        }
        
        /// <summary>
        /// Non-blocking form of sendNotification2.
        /// </summary>
        public System.IAsyncResult BeginsendNotification2(string token, UserWSUser[] recipients, string subject, string body, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification2", new object[] {
                        token,
                        recipients,
                        subject,
                        body}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for sendNotification2 to finish and rethrows its error, if any.
        /// </summary>
        public void EndsendNotification2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String-array form of sendNotification2, each recipient given as a string; the underscore
        /// names a separate remote operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        public void sendNotification2_(string token, string[] recipients, string subject, string body) {
            // Operation name and argument order follow the method signature exactly, as in the
            // other send variants.
            this.Invoke("sendNotification2_", new object[] {
                        token,
                        recipients,
                        subject,
                        body});
        }
        
        /// <summary>
        /// Asynchronous start of sendNotification2_.
        /// </summary>
        public System.IAsyncResult BeginsendNotification2_(string token, string[] recipients, string subject, string body, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification2_", new object[] {
                        token,
                        recipients,
                        subject,
                        body}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes sendNotification2_.
        /// </summary>
        public void EndsendNotification2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Adds an explicit sender as a UserWSUser ahead of the recipients string; the parameter
        /// order is token, sender, recipients, subject, body.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        public void sendNotification3(string token, UserWSUser sender, string recipients, string subject, string body) {
            // Sender goes second in the array, matching its position in the method signature.
            this.Invoke("sendNotification3", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body});
        }
        
        /// <summary>
        /// Non-blocking form of sendNotification3.
        /// </summary>
        public System.IAsyncResult BeginsendNotification3(string token, UserWSUser sender, string recipients, string subject, string body, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification3", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends sendNotification3 and surfaces its failure.
        /// </summary>
        public void EndsendNotification3(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String form of sendNotification3: the sender is passed as a string rather than a user
        /// object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        public void sendNotification3_(string token, string sender, string recipients, string subject, string body) {
            // Five parts sent in signature order; swapping sender and recipients would still
            // serialize, since both are strings, so the order here is the only guard.
            this.Invoke("sendNotification3_", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body});
        }
        
        /// <summary>
        /// Asynchronous start of sendNotification3_.
        /// </summary>
        public System.IAsyncResult BeginsendNotification3_(string token, string sender, string recipients, string subject, string body, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification3_", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes sendNotification3_.
        /// </summary>
        public void EndsendNotification3_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Combines an explicit UserWSUser sender with a UserWSUser array of recipients.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        public void sendNotification4(string token, UserWSUser sender, UserWSUser[] recipients, string subject, string body) {
            // Both the sender object and the recipients array are serialized into the request.
            this.Invoke("sendNotification4", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body});
        }
        
        /// <summary>
        /// Non-blocking form of sendNotification4.
        /// </summary>
        public System.IAsyncResult BeginsendNotification4(string token, UserWSUser sender, UserWSUser[] recipients, string subject, string body, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification4", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends sendNotification4.
        /// </summary>
        public void EndsendNotification4(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String form of sendNotification4: a sender string and an array of recipient strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        public void sendNotification4_(string token, string sender, string[] recipients, string subject, string body) {
            // Parts sent as token, sender, recipients, subject, body.
            this.Invoke("sendNotification4_", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body});
        }
        
        /// <summary>
        /// Asynchronous start of sendNotification4_.
        /// </summary>
        public System.IAsyncResult BeginsendNotification4_(string token, string sender, string[] recipients, string subject, string body, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification4_", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes sendNotification4_.
        /// </summary>
        public void EndsendNotification4_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Like sendNotification with an extra trailing string array named attachedFile; the proxy
        /// passes the strings as given and never opens or reads files itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        public void sendNotification5(string token, string recipients, string subject, string body, string[] attachedFile) {
            // attachedFile is the last part, after body.
            this.Invoke("sendNotification5", new object[] {
                        token,
                        recipients,
                        subject,
                        body,
                        attachedFile});
        }
        
        /// <summary>
        /// Non-blocking form of sendNotification5.
        /// </summary>
        public System.IAsyncResult BeginsendNotification5(string token, string recipients, string subject, string body, string[] attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification5", new object[] {
                        token,
                        recipients,
                        subject,
                        body,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends sendNotification5.
        /// </summary>
        public void EndsendNotification5(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Has the same parameter types as sendNotification5, yet calls a separately named remote
        /// operation; only the operation name differs between the two.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        public void sendNotification5_(string token, string recipients, string subject, string body, string[] attachedFile) {
            // Only the operation name differs from sendNotification5, so the server decides
            // whether the two behave differently.
            this.Invoke("sendNotification5_", new object[] {
                        token,
                        recipients,
                        subject,
                        body,
                        attachedFile});
        }
        
        /// <summary>
        /// Asynchronous start of sendNotification5_.
        /// </summary>
        public System.IAsyncResult BeginsendNotification5_(string token, string recipients, string subject, string body, string[] attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification5_", new object[] {
                        token,
                        recipients,
                        subject,
                        body,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes sendNotification5_.
        /// </summary>
        public void EndsendNotification5_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Attachment form of sendNotification2: UserWSUser recipients plus the attachedFile string
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        public void sendNotification6(string token, UserWSUser[] recipients, string subject, string body, string[] attachedFile) {
            // Recipients array and attachedFile array are serialized as two separate SOAP arrays.
            this.Invoke("sendNotification6", new object[] {
                        token,
                        recipients,
                        subject,
                        body,
                        attachedFile});
        }
        
        /// <summary>
        /// Non-blocking form of sendNotification6.
        /// </summary>
        public System.IAsyncResult BeginsendNotification6(string token, UserWSUser[] recipients, string subject, string body, string[] attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification6", new object[] {
                        token,
                        recipients,
                        subject,
                        body,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends sendNotification6.
        /// </summary>
        public void EndsendNotification6(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String-array recipients plus attachedFile; the attachment form of sendNotification2_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        public void sendNotification6_(string token, string[] recipients, string subject, string body, string[] attachedFile) {
            // Parts sent as token, recipients, subject, body, attachedFile.
            this.Invoke("sendNotification6_", new object[] {
                        token,
                        recipients,
                        subject,
                        body,
                        attachedFile});
        }
        
        /// <summary>
        /// Asynchronous start of sendNotification6_.
        /// </summary>
        public System.IAsyncResult BeginsendNotification6_(string token, string[] recipients, string subject, string body, string[] attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification6_", new object[] {
                        token,
                        recipients,
                        subject,
                        body,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes sendNotification6_.
        /// </summary>
        public void EndsendNotification6_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Attachment form of sendNotification3: UserWSUser sender, recipients string, subject,
        /// body and attachedFile.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        public void sendNotification7(string token, UserWSUser sender, string recipients, string subject, string body, string[] attachedFile) {
            // Six parts in signature order.
            this.Invoke("sendNotification7", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body,
                        attachedFile});
        }
        
        /// <summary>
        /// Non-blocking form of sendNotification7.
        /// </summary>
        public System.IAsyncResult BeginsendNotification7(string token, UserWSUser sender, string recipients, string subject, string body, string[] attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification7", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends sendNotification7.
        /// </summary>
        public void EndsendNotification7(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String form of sendNotification7, with the sender given as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        public void sendNotification7_(string token, string sender, string recipients, string subject, string body, string[] attachedFile) {
            // Sender, recipients, subject and body are all strings, so only their position in this
            // array tells the server which is which.
            this.Invoke("sendNotification7_", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body,
                        attachedFile});
        }
        
        /// <summary>
        /// Asynchronous start of sendNotification7_.
        /// </summary>
        public System.IAsyncResult BeginsendNotification7_(string token, string sender, string recipients, string subject, string body, string[] attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification7_", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes sendNotification7_.
        /// </summary>
        public void EndsendNotification7_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The most complete object form: UserWSUser sender, UserWSUser array of recipients,
        /// subject, body and attachedFile.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        public void sendNotification8(string token, UserWSUser sender, UserWSUser[] recipients, string subject, string body, string[] attachedFile) {
            // Sender object, recipients array and attachment array are each serialized in turn.
            this.Invoke("sendNotification8", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body,
                        attachedFile});
        }
        
        /// <summary>
        /// Non-blocking form of sendNotification8.
        /// </summary>
        public System.IAsyncResult BeginsendNotification8(string token, UserWSUser sender, UserWSUser[] recipients, string subject, string body, string[] attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification8", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends sendNotification8.
        /// </summary>
        public void EndsendNotification8(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String form of sendNotification8: a sender string, string-array recipients and
        /// attachedFile.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        public void sendNotification8_(string token, string sender, string[] recipients, string subject, string body, string[] attachedFile) {
            // Parts sent as token, sender, recipients, subject, body, attachedFile.
            this.Invoke("sendNotification8_", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body,
                        attachedFile});
        }
        
        /// <summary>
        /// Asynchronous start of sendNotification8_.
        /// </summary>
        public System.IAsyncResult BeginsendNotification8_(string token, string sender, string[] recipients, string subject, string body, string[] attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification8_", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes sendNotification8_.
        /// </summary>
        public void EndsendNotification8_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Writes the value later returned by getAdditionalText; no reply value is read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        public void setAdditionalText(string token, string text) {
            // Token first, then the new text.
            this.Invoke("setAdditionalText", new object[] {
                        token,
                        text});
        }
        
        /// <summary>
        /// Non-blocking form of setAdditionalText.
        /// </summary>
        public System.IAsyncResult BeginsetAdditionalText(string token, string text, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAdditionalText", new object[] {
                        token,
                        text}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for setAdditionalText and rethrows its failure.
        /// </summary>
        public void EndsetAdditionalText(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Stores the contact user that getContactUser returns; the whole UserWSUser object is
        /// serialized into the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        public void setContactUser(string token, UserWSUser user) {
            // Token followed by the user object.
            this.Invoke("setContactUser", new object[] {
                        token,
                        user});
        }
        
        /// <summary>
        /// Asynchronous start of setContactUser.
        /// </summary>
        public System.IAsyncResult BeginsetContactUser(string token, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setContactUser", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends setContactUser.
        /// </summary>
        public void EndsetContactUser(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String form of setContactUser, naming the user by a string; the underscore keeps it a
        /// separate remote operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        public void setContactUser_(string token, string user) {
            // The underscore in the operation name selects the string overload on the server.
            this.Invoke("setContactUser_", new object[] {
                        token,
                        user});
        }
        
        /// <summary>
        /// Non-blocking form of setContactUser_.
        /// </summary>
        public System.IAsyncResult BeginsetContactUser_(string token, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setContactUser_", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setContactUser_.
        /// </summary>
        public void EndsetContactUser_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Writes the sender address that getFromAddress reads back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        public void setFromAddress(string token, string address) {
            // Token, then the new address.
            this.Invoke("setFromAddress", new object[] {
                        token,
                        address});
        }
        
        /// <summary>
        /// Asynchronous start of setFromAddress.
        /// </summary>
        public System.IAsyncResult BeginsetFromAddress(string token, string address, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFromAddress", new object[] {
                        token,
                        address}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends setFromAddress.
        /// </summary>
        public void EndsetFromAddress(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Writes the interval read by getNotificationInterval; the int is boxed into the argument
        /// array and serialized as an integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        public void setNotificationInterval(string token, int interval) {
            // No range check on the client side, so zero or negative values reach the server
            // unchanged.
            this.Invoke("setNotificationInterval", new object[] {
                        token,
                        interval});
        }
        
        /// <summary>
        /// Non-blocking form of setNotificationInterval.
        /// </summary>
        public System.IAsyncResult BeginsetNotificationInterval(string token, int interval, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setNotificationInterval", new object[] {
                        token,
                        interval}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends setNotificationInterval.
        /// </summary>
        public void EndsetNotificationInterval(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Writes the mail server setting that getSmtpServer returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationMa" +
            "nager")]
        public void setSmtpServer(string token, string server) {
            // Token, then the server string.
            this.Invoke("setSmtpServer", new object[] {
                        token,
                        server});
        }
        
        /// <summary>
        /// Asynchronous start of setSmtpServer.
        /// </summary>
        public System.IAsyncResult BeginsetSmtpServer(string token, string server, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setSmtpServer", new object[] {
                        token,
                        server}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for setSmtpServer to finish and surfaces any fault raised by the server.
        /// </summary>
        public void EndsetSmtpServer(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
