/*
 * Wraps a jagged WSUserManager array as one WSUserManagerArray per row, so nested arrays serialize
 * as named SOAP types.
 */
namespace Com.Garsavel.Webservices.Client.User;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

[System.Xml.Serialization.SoapTypeAttribute("UserWSUserManagerArray2", "http://www.garsavel.com/wssdk")]
public class WSUserManagerArray2
{
    public WSUserManagerArray[] objects;

    public WSUserManagerArray2()
    {
    }

    public WSUserManagerArray2(WSUserManager[][] objects)
    {
        // A null outer array throws on Length here. For input [[a,b],[c]], the result holds two
        // wrappers with 2 and 1 elements, each sharing its row array.
        this.objects = new WSUserManagerArray[objects.Length];
        for (int i = 0; i < objects.Length; i++)
            this.objects[i] = new WSUserManagerArray((WSUserManager[])objects[i]);
    }
}
