/*
 * Wraps a WSWorkgroup array in a named SOAP type, keeping the given reference without copying it.
 */
namespace Com.Garsavel.Webservices.Client.User;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

[System.Xml.Serialization.SoapTypeAttribute("UserWSWorkgroupArray", "http://www.garsavel.com/wssdk")]
public class WSWorkgroupArray
{
    public WSWorkgroup[] objects;

    public WSWorkgroupArray()
    {
    }

    public WSWorkgroupArray(WSWorkgroup[] objects)
    {
        this.objects = (WSWorkgroup[])objects;
    }
}
