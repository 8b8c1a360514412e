/*
 * Wraps a WSUserPreferences array in a named SOAP type for transport. The constructor keeps the
 * given reference rather than a copy.
 */
namespace Com.Garsavel.Webservices.Client.User;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

[System.Xml.Serialization.SoapTypeAttribute("UserWSUserPreferencesArray", "http://www.garsavel.com/wssdk")]
public class WSUserPreferencesArray
{
    public WSUserPreferences[] objects;

    public WSUserPreferencesArray()
    {
    }

    public WSUserPreferencesArray(WSUserPreferences[] objects)
    {
        this.objects = (WSUserPreferences[])objects;
    }
}
