/*
 * Wraps a jagged WSUserType array as one WSUserTypeArray per row so nested arrays serialize as
 * named SOAP types.
 */
namespace Com.Garsavel.Webservices.Client.User;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

[System.Xml.Serialization.SoapTypeAttribute("UserWSUserTypeArray2", "http://www.garsavel.com/wssdk")]
public class WSUserTypeArray2
{
    public WSUserTypeArray[] objects;

    public WSUserTypeArray2()
    {
    }

    public WSUserTypeArray2(WSUserType[][] objects)
    {
        // With input [[t1],[t2,t3]], the loop builds two wrappers holding 1 and 2 elements. A null
        // outer array throws here.
        this.objects = new WSUserTypeArray[objects.Length];
        for (int i = 0; i < objects.Length; i++)
            this.objects[i] = new WSUserTypeArray((WSUserType[])objects[i]);
    }
}
