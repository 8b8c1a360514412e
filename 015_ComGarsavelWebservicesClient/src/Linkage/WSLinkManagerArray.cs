/*
 * Wraps a flat WSLinkManager array so the SOAP serializer can encode it as the named
 * LinkageWSLinkManagerArray type; the parameterless constructor leaves objects null.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client.Linkage
{
    [System.Xml.Serialization.SoapTypeAttribute("LinkageWSLinkManagerArray", "http://www.garsavel.com/wssdk")]
    public class WSLinkManagerArray
    {
        
        public WSLinkManager[] objects;

        public WSLinkManagerArray()
        {
        }

        public WSLinkManagerArray(WSLinkManager[] objects)
        {
            this.objects = objects;
        }
    }
}
