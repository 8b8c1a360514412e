/*
 * Wraps a jagged WSVendor array as one WSVendorArray per row for SOAP transport.
 */
namespace Com.Garsavel.Webservices.Client.User;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

[System.Xml.Serialization.SoapTypeAttribute("UserWSVendorArray2", "http://www.garsavel.com/wssdk")]
public class WSVendorArray2
{
    public WSVendorArray[] objects;

    public WSVendorArray2()
    {
    }

    public WSVendorArray2(WSVendor[][] objects)
    {
        // Each row's array is shared, not copied. A null outer array throws on Length.
        this.objects = new WSVendorArray[objects.Length];
        for (int i = 0; i < objects.Length; i++)
            this.objects[i] = new WSVendorArray((WSVendor[])objects[i]);
    }
}
