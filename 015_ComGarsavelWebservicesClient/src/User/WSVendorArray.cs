/*
 * Wraps a WSVendor array in a named SOAP type. The constructor keeps the given reference without
 * copying it.
 */
namespace Com.Garsavel.Webservices.Client.User;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

[System.Xml.Serialization.SoapTypeAttribute("UserWSVendorArray", "http://www.garsavel.com/wssdk")]
public class WSVendorArray
{
    public WSVendor[] objects;

    public WSVendorArray()
    {
    }

    public WSVendorArray(WSVendor[] objects)
    {
        this.objects = (WSVendor[])objects;
    }
}
