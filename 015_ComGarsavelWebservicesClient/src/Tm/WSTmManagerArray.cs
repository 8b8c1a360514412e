/*
 * Wraps an array of WSTmManager objects in a SOAP-serializable type; the array constructor stores
 * the caller's array reference without copying it.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client.Tm {
    [SoapTypeAttribute("TmWSTmManagerArray", "http://www.garsavel.com/wssdk")]
    public class WSTmManagerArray
    {
        public WSTmManager[] objects;

        public WSTmManagerArray()
        {
        }

        public WSTmManagerArray(WSTmManager[] objects)
        {
            this.objects = objects;
        }


    }
}
