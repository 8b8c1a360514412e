/*
 * Converts a jagged WSLinkManager array into an array of WSLinkManagerArray wrappers, which gives
 * the SOAP serializer a nested type it can encode.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client.Linkage
{
    [System.Xml.Serialization.SoapTypeAttribute("LinkageWSLinkManagerArray2", "http://www.garsavel.com/wssdk")]
    public class WSLinkManagerArray2
    {
        
        public WSLinkManagerArray[] objects;

        public WSLinkManagerArray2()
        {
        }

        public WSLinkManagerArray2(WSLinkManager[][] objects)
        {
            // Makes one wrapper per row, so three rows give three wrappers; each row array is
            // stored by reference, and a null argument throws here.
            this.objects = new WSLinkManagerArray[objects.Length];
            for (int i = 0; i < objects.Length; i++)
                this.objects[i] = new WSLinkManagerArray(objects[i]);
        }
    }
}
