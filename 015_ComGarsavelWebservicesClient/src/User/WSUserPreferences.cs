/*
 * Holds user preferences as a WSObject whose one shown property, getUser, is stored and read
 * through the base Get and Put under the key "getUser". IDENTIFIERS is empty, so no property
 * counts as an identifier.
 */
namespace Com.Garsavel.Webservices.Client.User;
using System;
using System.Collections;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

[System.Xml.Serialization.SoapTypeAttribute("UserWSUserPreferences", "http://www.garsavel.com/wssdk")]
public class WSUserPreferences : WSObject
{
    private static readonly IList IDENTIFIERS = new ArrayList();

    public WSUserPreferences() : base()
    {
    }

    public WSUserPreferences(WSObject wSObject) : base(wSObject)
    {
    }

    public override bool IsIdentifierProperty(string name)
    {
        return IDENTIFIERS.Contains(name);
    }

    public WSUser getUser
    {
        get
        {
            // The stored value is cast to WSUser, so a value of any other type throws
            // InvalidCastException; null reads back as null.
            object obj = Get("getUser");
            return (WSUser)obj;
        }
        set
        {
            Put("getUser", value);
        }
    }
}
