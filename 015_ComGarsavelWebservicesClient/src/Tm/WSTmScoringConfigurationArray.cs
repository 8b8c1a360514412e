/*
 * Wraps an array of WSTmScoringConfiguration objects in a type mapped to a SOAP type name and
 * namespace.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client.Tm {
    [SoapTypeAttribute("TmWSTmScoringConfigurationArray", "http://www.garsavel.com/wssdk")]
    public class WSTmScoringConfigurationArray
    {
        public WSTmScoringConfiguration[] objects;

        public WSTmScoringConfigurationArray()
        {
        }

        /// <summary>
        /// Keeps the caller's array reference, so later changes to that array show up here.
        /// </summary>
        public WSTmScoringConfigurationArray(WSTmScoringConfiguration[] objects)
        {
            this.objects = objects;
        }
    }
}
