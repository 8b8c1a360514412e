/*
 * Client-side object for a user that combines locally held fields with remote calls to the user
 * web service. The property accessors read and write values through the base WSObject's Get and
 * Put, keyed by the property name and cast to the declared type on read. Each remote method
 * borrows a WSUserService for the object's url from the shared services list and sends this object
 * as the first argument. It hands the service back in a finally block, so it is returned even when
 * the call throws. Results from the service, except getAttribute's, pass through adaptToNull
 * before being cast.
 */
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;


namespace Com.Garsavel.Webservices.Client.User
{

    /// <remarks/>
    [SoapType("UserWSUser", "http://www.garsavel.com/wssdk")]
    public class WSUser : WSObject
    {
        /// <summary>
        /// Shared by every WSUser instance: each remote method takes its proxy from this list and
        /// gives it back afterwards, so all users go through the same set of WSUserService objects.
        /// </summary>
        private static IList services = new ArrayList();

        /// <summary>
        /// Only "getId" is listed, so IsIdentifierProperty is true for that exact, case-sensitive
        /// name and false for every other name, including null.
        /// </summary>
        private static readonly IList IDENTIFIERS = new ArrayList(new[]
                                                                      {
                                                                          "getId",
                                                                      }
            );

        /// <remarks/>
        public WSUser() {}

        /// <remarks/>
        public WSUser(WSObject wSObject) : base(wSObject) { }

        /// <remarks/>
        protected override SoapHttpClientProtocol createWebService(string url) {
            // Builds a proxy whose Url is the given address; the remote methods below cast what
            // getWebService returns to WSUserService.
            return new WSUserService(url);
        }

        /// <remarks/>
        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }

        /// <remarks/>
        public WSVendor getVendor
        {
            get
            {
                // A stored value of another type makes this cast throw InvalidCastException; the
                // same holds for every getter in this class.
                var o = Get("getVendor");
                return (WSVendor)o;
            }
            set { Put("getVendor", value); }
        }


        /// <remarks/>
        public string getLastName
        {
            get
            {
                var o = Get("getLastName");
                return (string)o;
            }
            set { Put("getLastName", value); }
        }


        /// <remarks/>
        public WSUserType getUserType
        {
            get
            {
                var o = Get("getUserType");
                return (WSUserType)o;
            }
            set { Put("getUserType", value); }
        }


        /// <remarks/>
        public string getFullName
        {
            get
            {
                var o = Get("getFullName");
                return (string)o;
            }
            set { Put("getFullName", value); }
        }


        /// <remarks/>
        public string getEmail
        {
            get
            {
                var o = Get("getEmail");
                return (string)o;
            }
            set { Put("getEmail", value); }
        }


        /// <remarks/>
        public string[] getAttributes
        {
            get
            {
                var o = Get("getAttributes");
                return (string[])o;
            }
            set { Put("getAttributes", value); }
        }


        /// <remarks/>
        public string getFirstName
        {
            get
            {
                var o = Get("getFirstName");
                return (string)o;
            }
            set { Put("getFirstName", value); }
        }


        /// <remarks/>
        public string getUserName
        {
            get
            {
                var o = Get("getUserName");
                return (string)o;
            }
            set { Put("getUserName", value); }
        }
        

        /// <remarks/>
        public virtual void update() {
            WSUserService webService = (WSUserService) getWebService(services, url);
            try
            {
                 // This object itself is sent as the request argument.
                 webService.update(this);
            }
            finally
            {
                // Runs on success and on exception, so a failed call does not leave the proxy out
                // of the shared list.
                returnWebService(services, webService);
            }
        }

        /// <remarks/>
        public virtual WSWorkgroup[] getWorkgroups() {
            WSUserService webService = (WSUserService) getWebService(services, url);
            try
            {
                // The server's array goes through adaptToNull before the cast, so whatever
                // adaptToNull returns must be a WSWorkgroup array or null.
                return (WSWorkgroup[]) adaptToNull(webService.getWorkgroups(this));
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <remarks/>
        public virtual void setAttribute(string attributeName, string attributeValue) {
            WSUserService webService = (WSUserService) getWebService(services, url);
            try
            {
                 // The attribute name and value are passed through unchanged; nothing is checked
                 // locally before the call.
                 webService.setAttribute(this, attributeName, attributeValue);
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <remarks/>
        public virtual string getAttribute(string attributeName) {
            WSUserService webService = (WSUserService) getWebService(services, url);
            try
            {
                // Unlike the other remote getters, this result is returned as received, without
                // adaptToNull.
                return webService.getAttribute(this, attributeName);
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <remarks/>
        public virtual WSLocale[] getLocales() {
            WSUserService webService = (WSUserService) getWebService(services, url);
            try
            {
                return (WSLocale[]) adaptToNull(webService.getLocales(this));
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <remarks/>
        public virtual Com.Garsavel.Webservices.Client.Linguistic.WSLanguage getDisplayLanguage() {
            WSUserService webService = (WSUserService) getWebService(services, url);
            try
            {
                return (Com.Garsavel.Webservices.Client.Linguistic.WSLanguage) adaptToNull(webService.getDisplayLanguage(this));
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <remarks/>
        public virtual WSUserPreferences getPreferences() {
            WSUserService webService = (WSUserService) getWebService(services, url);
            try
            {
                return (WSUserPreferences) adaptToNull(webService.getPreferences(this));
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <remarks/>
        public virtual WSRole[] getRoles() {
            WSUserService webService = (WSUserService) getWebService(services, url);
            try
            {
                // Same borrow, call and return pattern as the methods above; the roles array is
                // cast after adaptToNull.
                return (WSRole[]) adaptToNull(webService.getRoles(this));
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
    }
}
