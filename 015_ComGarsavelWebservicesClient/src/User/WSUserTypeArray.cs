/*
 * Wraps a WSUserType array in a named SOAP type. The constructor stores the given array reference
 * as is.
 */
namespace Com.Garsavel.Webservices.Client.User;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

[System.Xml.Serialization.SoapTypeAttribute("UserWSUserTypeArray", "http://www.garsavel.com/wssdk")]
public class WSUserTypeArray
{
    public WSUserType[] objects;

    public WSUserTypeArray()
    {
    }

    public WSUserTypeArray(WSUserType[] objects)
    {
        this.objects = (WSUserType[])objects;
    }
}
