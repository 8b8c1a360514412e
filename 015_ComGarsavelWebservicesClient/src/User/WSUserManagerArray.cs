/*
 * Wraps a WSUserManager array in a named SOAP type so it can be sent as one object. The
 * constructor stores the given array reference without copying it.
 */
namespace Com.Garsavel.Webservices.Client.User;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

[System.Xml.Serialization.SoapTypeAttribute("UserWSUserManagerArray", "http://www.garsavel.com/wssdk")]
public class WSUserManagerArray
{
    public WSUserManager[] objects;

    public WSUserManagerArray()
    {
    }

    public WSUserManagerArray(WSUserManager[] objects)
    {
        this.objects = (WSUserManager[])objects;
    }
}
