/*
 * Wraps a jagged WSWorkgroup array as one WSWorkgroupArray per row for SOAP transport.
 */
namespace Com.Garsavel.Webservices.Client.User;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

[System.Xml.Serialization.SoapTypeAttribute("UserWSWorkgroupArray2", "http://www.garsavel.com/wssdk")]
public class WSWorkgroupArray2
{
    public WSWorkgroupArray[] objects;

    public WSWorkgroupArray2()
    {
    }

    public WSWorkgroupArray2(WSWorkgroup[][] objects)
    {
        // For [[w1,w2],[]], the result holds two wrappers, the second with an empty array. A null
        // outer array throws on Length.
        this.objects = new WSWorkgroupArray[objects.Length];
        for (int i = 0; i < objects.Length; i++)
            this.objects[i] = new WSWorkgroupArray((WSWorkgroup[])objects[i]);
    }
}
