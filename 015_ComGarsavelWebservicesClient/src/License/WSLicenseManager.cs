/*
 * Client-side handle for the remote license operations. Each method gets a WSLicenseManagerService
 * from getWebService, using the static services list and the inherited url, and calls the matching
 * remote operation with this object first. It then hands the service back through returnWebService
 * in a finally block, so the hand-back also runs when the call throws. getLicenses and addLicense
 * pass their results through adaptToNull before casting. removeLicense returns nothing, and
 * isValidLicenseKey returns the service's bool directly.
 */
using System.Collections;

namespace Com.Garsavel.Webservices.Client.License
{
    using Com.Garsavel.Webservices.Client;
    using Com.Garsavel.Webservices.Client.License;
    using System;
    using System.Collections;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [SoapTypeAttribute("LicenseWSLicenseManager", "http://www.garsavel.com/wssdk")]
    public class WSLicenseManager : WSObject
    {

        public WSLicenseManager() { }

        public WSLicenseManager(WSObject wSObject) : base(wSObject) { }


        /// <summary>
        /// Supplies the SOAP proxy type for this manager, pointed at the given url.
        /// </summary>
        protected override SoapHttpClientProtocol createWebService(string url)
        {
            return new WSLicenseManagerService(url);
        }

        /// <summary>
        /// Static, so a single list is shared by every WSLicenseManager instance and is passed to
        /// both getWebService and returnWebService.
        /// </summary>
        private static System.Collections.IList services = new System.Collections.ArrayList();

        /// <summary>
        /// Empty, so IsIdentifierProperty returns false for any name.
        /// </summary>
        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] { });
        public override bool IsIdentifierProperty(string name)
        {
            return IDENTIFIERS.Contains(name);
        }

        // Method getLicenses, Service WSLicenseManager
        public virtual WSLicense[] getLicenses()
        {
            WSLicenseManagerService service = (WSLicenseManagerService)getWebService(services, url);
            try
            {
                // The value adaptToNull returns must be a WSLicense array or null for this cast to
                // succeed.
                return (WSLicense[])adaptToNull(service.getLicenses(this));
            }
            finally
            {
                returnWebService(services, service);
            }
        }
        // Method removeLicense, Service WSLicenseManager
        public virtual void removeLicense(WSLicense license)
        {
            WSLicenseManagerService service = (WSLicenseManagerService)getWebService(services, url);
            try
            {
                // The operation has no result; any remote error propagates after the finally block
                // returns the service.
                service.removeLicense(this, license);
            }
            finally
            {
                returnWebService(services, service);
            }
        }
        // Method addLicense, Service WSLicenseManager
        public virtual WSLicense addLicense(string licenseKey)
        {
            WSLicenseManagerService service = (WSLicenseManagerService)getWebService(services, url);
            try
            {
                // The new license comes back through adaptToNull, cast to WSLicense.
                return (WSLicense)adaptToNull(service.addLicense(this, licenseKey));
            }
            finally
            {
                returnWebService(services, service);
            }
        }
        // Method isValidLicenseKey, Service WSLicenseManager
        public virtual bool isValidLicenseKey(string licenseKey)
        {
            WSLicenseManagerService service = (WSLicenseManagerService)getWebService(services, url);
            try
            {
                // The bool goes back as is, without adaptToNull.
                return service.isValidLicenseKey(this, licenseKey);
            }
            finally
            {
                returnWebService(services, service);
            }
        }
    }
}
