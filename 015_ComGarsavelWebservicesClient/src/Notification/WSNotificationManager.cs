/*
 * Client-side wrapper for the remote notification manager. Each remote method gets a
 * WSNotificationManagerService through getWebService, passing the static services list and the
 * inherited url. It makes one SOAP call with this object as the first argument, then hands the
 * proxy back through returnWebService in a finally block. The four sendNotification overloads
 * differ only in whether a sender is given and whether recipients come as users or as one string,
 * and each maps to its own server message. WSNotificationManagerArray and
 * WSNotificationManagerArray2 wrap one- and two-dimensional arrays of managers as named SOAP
 * types.
 */
namespace Com.Garsavel.Webservices.Client.Notification {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Collections;
    using System.Collections.Generic;
    using System.Web.Services.Description;
    
    /// <summary>
    /// SoapTypeAttribute sets the SOAP-encoded type name and namespace used on the wire, so
    /// renaming the C# class does not change what the server sees; both strings must stay as the
    /// server expects.
    /// </summary>
    [SoapType("NotificationWSNotificationManager", "http://www.garsavel.com/wssdk")]
    public class WSNotificationManager : WSObject {
        
        /// <summary>
        /// Static, so every WSNotificationManager instance passes this one list to getWebService
        /// and returnWebService; WSRecurrence declares its own list, so the two classes never share
        /// it.
        /// </summary>
        private static IList services = new System.Collections.ArrayList();
        
        /// <summary>
        /// Built from an empty string array and never added to anywhere in this class, so it stays
        /// empty.
        /// </summary>
        private static readonly IList IDENTIFIERS = new System.Collections.ArrayList(new System.String[0]);
        
        /// <summary>
        /// Public parameterless constructor, which XML and SOAP serialization need to create
        /// instances when reading responses.
        /// </summary>
        public WSNotificationManager() {
        }
        
        /// <summary>
        /// Builds a manager from an existing WSObject; what is carried over is decided by the base
        /// constructor.
        /// </summary>
        public WSNotificationManager(WSObject wSObject) : 
                base(wSObject) {
        }
        
        /// <summary>
        /// Returns a new proxy whose Url is the given url; each method below casts getWebService's
        /// result to WSNotificationManagerService, so this override must keep producing that type.
        /// </summary>
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) {
            return new WSNotificationManagerService(url);
        }
        
        /// <summary>
        /// ArrayList.Contains compares with Equals, and IDENTIFIERS is empty, so this returns false
        /// for every name, null included.
        /// </summary>
        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }
        
        /// <summary>
        /// Goes to the service's first sendNotification message; the recipients array is wrapped in
        /// WSUserArray because that service method takes the wrapper type rather than a bare array.
        /// </summary>
        public virtual void sendNotification(Com.Garsavel.Webservices.Client.User.WSUser sender, Com.Garsavel.Webservices.Client.User.WSUser[] recipients, string subject, string body) {
            // Pattern shared by all remote methods: get a proxy for this.url, make exactly one
            // call, and give it back in finally so it is returned even when the call throws; the
            // exception still reaches the caller.
            WSNotificationManagerService service = ((WSNotificationManagerService)(this.getWebService(services, this.url)));
            try {
                // Passing this sends the manager's own serialized state along with the call
                // parameters.
                service.sendNotification(this, sender, new Com.Garsavel.Webservices.Client.User.WSUserArray(recipients), subject, body);
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        public virtual void setSmtpServer(string server) {
            WSNotificationManagerService service = ((WSNotificationManagerService)(this.getWebService(services, this.url)));
            try {
                service.setSmtpServer(this, server);
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        public virtual void setFromAddress(string address) {
            WSNotificationManagerService service = ((WSNotificationManagerService)(this.getWebService(services, this.url)));
            try {
                service.setFromAddress(this, address);
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        public virtual void setContactUser(Com.Garsavel.Webservices.Client.User.WSUser user) {
            WSNotificationManagerService service = ((WSNotificationManagerService)(this.getWebService(services, this.url)));
            try {
                service.setContactUser(this, user);
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        public virtual string getAdditionalText() {
            WSNotificationManagerService service = ((WSNotificationManagerService)(this.getWebService(services, this.url)));
            try {
                return service.getAdditionalText(this);
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        public virtual string getSmtpServer() {
            WSNotificationManagerService service = ((WSNotificationManagerService)(this.getWebService(services, this.url)));
            try {
                return service.getSmtpServer(this);
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        public virtual Com.Garsavel.Webservices.Client.User.WSUser getContactUser() {
            WSNotificationManagerService service = ((WSNotificationManagerService)(this.getWebService(services, this.url)));
            try {
                // Object-typed results go through WSObject.adaptToNull before the cast, unlike the
                // string and int getters; the cast itself lets null through.
                return ((Com.Garsavel.Webservices.Client.User.WSUser)(WSObject.adaptToNull(service.getContactUser(this))));
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        public virtual WSNotification[] getNotifications(Com.Garsavel.Webservices.Client.User.WSUser user) {
            WSNotificationManagerService service = ((WSNotificationManagerService)(this.getWebService(services, this.url)));
            try {
                // Same adaptToNull step for the array result; the array cast accepts null but
                // throws InvalidCastException for any other type.
                return ((WSNotification[])(WSObject.adaptToNull(service.getNotifications(this, user))));
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        public virtual int getNotificationInterval() {
            WSNotificationManagerService service = ((WSNotificationManagerService)(this.getWebService(services, this.url)));
            try {
                // The int comes straight from the proxy, so any failure of the unboxing there
                // surfaces here as an exception.
                return service.getNotificationInterval(this);
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Recipients as one string with a sender; this overload reaches the server as message
        /// sendNotification2.
        /// </summary>
        public virtual void sendNotification(Com.Garsavel.Webservices.Client.User.WSUser sender, string recipients, string subject, string body) {
            WSNotificationManagerService service = ((WSNotificationManagerService)(this.getWebService(services, this.url)));
            try {
                service.sendNotification(this, sender, recipients, subject, body);
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        public virtual string getFromAddress() {
            WSNotificationManagerService service = ((WSNotificationManagerService)(this.getWebService(services, this.url)));
            try {
                return service.getFromAddress(this);
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        public virtual void setAdditionalText(string text) {
            WSNotificationManagerService service = ((WSNotificationManagerService)(this.getWebService(services, this.url)));
            try {
                service.setAdditionalText(this, text);
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// No sender and recipients as one string; maps to message sendNotification3.
        /// </summary>
        public virtual void sendNotification(string recipients, string subject, string body) {
            WSNotificationManagerService service = ((WSNotificationManagerService)(this.getWebService(services, this.url)));
            try {
                service.sendNotification(this, recipients, subject, body);
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// The interval is passed on unchanged; no range check happens on the client, so zero or
        /// negative values reach the server as given.
        /// </summary>
        public virtual void setNotificationInterval(int interval) {
            WSNotificationManagerService service = ((WSNotificationManagerService)(this.getWebService(services, this.url)));
            try {
                service.setNotificationInterval(this, interval);
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// No sender, recipients wrapped in WSUserArray; maps to message sendNotification4.
        /// </summary>
        public virtual void sendNotification(Com.Garsavel.Webservices.Client.User.WSUser[] recipients, string subject, string body) {
            WSNotificationManagerService service = ((WSNotificationManagerService)(this.getWebService(services, this.url)));
            try {
                service.sendNotification(this, new Com.Garsavel.Webservices.Client.User.WSUserArray(recipients), subject, body);
            }
            finally {
                this.returnWebService(services, service);
            }
        }
    }
    
    /// <summary>
    /// SOAP wrapper for an array of managers; the constructor stores the given array reference
    /// itself, so later changes to that array show through objects.
    /// </summary>
    [SoapType("NotificationWSNotificationManagerArray", "http://www.garsavel.com/wssdk")]
    public class WSNotificationManagerArray {
        
        public WSNotificationManager[] objects;
        
        public WSNotificationManagerArray() {
        }
        
        public WSNotificationManagerArray(WSNotificationManager[] objects) {
            this.objects = objects;
        }
    }
    
    /// <summary>
    /// Two-level wrapper: an array of WSNotificationManagerArray, one per inner array of a jagged
    /// input.
    /// </summary>
    [SoapType("NotificationWSNotificationManagerArray2", "http://www.garsavel.com/wssdk")]
    public class WSNotificationManagerArray2 {
        
        public WSNotificationManagerArray[] objects;
        
        public WSNotificationManagerArray2() {
        }
        
        /// <summary>
        /// For a jagged input of 3 inner arrays this builds objects of length 3, each entry
        /// wrapping the matching inner array; an empty input gives an empty objects array, a null
        /// input throws on Length, and a null inner array gives a wrapper whose objects is null.
        /// </summary>
        public WSNotificationManagerArray2(WSNotificationManager[][] objects) {
            this.objects = new Com.Garsavel.Webservices.Client.Notification.WSNotificationManagerArray[objects.Length];
            for (int i = 0; (i < objects.Length); i = (i + 1)) {
                this.objects[i] = new Com.Garsavel.Webservices.Client.Notification.WSNotificationManagerArray(objects[i]);
            }
        }
    }
}
