/*
 * A user type held as a WSObject whose name is kept in the base Get/Put store under "getName".
 * Only the "getId" property counts as an identifier.
 */
namespace Com.Garsavel.Webservices.Client.User;
using System;
using System.Collections;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

[System.Xml.Serialization.SoapTypeAttribute("UserWSUserType", "http://www.garsavel.com/wssdk")]
public class WSUserType : WSObject
{
    /// <summary>
    /// IsIdentifierProperty returns true only for the exact string "getId"; names such as "getName"
    /// or "GetId" return false.
    /// </summary>
    private static readonly IList IDENTIFIERS = new ArrayList() { "getId" };

    public WSUserType() : base()
    {
    }

    public WSUserType(WSObject wSObject) : base(wSObject)
    {
    }

    public override bool IsIdentifierProperty(string name)
    {
        return IDENTIFIERS.Contains(name);
    }

    public string getName
    {
        get
        {
            object obj = Get("getName");
            return (string)obj;
        }
        set
        {
            Put("getName", value);
        }
    }
}
