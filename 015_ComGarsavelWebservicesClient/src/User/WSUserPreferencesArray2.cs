/*
 * Wraps a jagged WSUserPreferences array as one WSUserPreferencesArray per row for SOAP transport.
 */
namespace Com.Garsavel.Webservices.Client.User;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

[System.Xml.Serialization.SoapTypeAttribute("UserWSUserPreferencesArray2", "http://www.garsavel.com/wssdk")]
public class WSUserPreferencesArray2
{
    public WSUserPreferencesArray[] objects;

    public WSUserPreferencesArray2()
    {
    }

    public WSUserPreferencesArray2(WSUserPreferences[][] objects)
    {
        // An empty outer array gives an empty wrapper array. A null outer array throws on Length
        // before the loop runs.
        this.objects = new WSUserPreferencesArray[objects.Length];
        for (int i = 0; i < objects.Length; i++)
            this.objects[i] = new WSUserPreferencesArray((WSUserPreferences[])objects[i]);
    }
}
