/*
 * Wraps a jagged WSTmManager array as an array of WSTmManagerArray wrappers for SOAP
 * serialization.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client.Tm {
    [SoapTypeAttribute("TmWSTmManagerArray2", "http://www.garsavel.com/wssdk")]
    public class WSTmManagerArray2
    {
        public WSTmManagerArray[] objects;

        public WSTmManagerArray2()
        {
        }

        public WSTmManagerArray2(WSTmManager[][] objects)
        {
            // Builds one wrapper per inner array in order; a null outer array throws, and a null
            // inner array gives a wrapper holding null.
            this.objects = new WSTmManagerArray[objects.Length];
            for (int i = 0; i < objects.Length; i++)
                  this.objects[i] = new WSTmManagerArray(objects[i]);
        }
    }
}
