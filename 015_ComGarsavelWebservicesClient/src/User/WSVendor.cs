/*
 * A vendor record kept as a WSObject. Its string fields and attribute array are read and written
 * through the base Get/Put under keys equal to the property names, such as "getName" and
 * "getContactEmail". Server actions borrow a WSVendorService port from a static services list
 * shared by all vendors and return it in finally. Local property changes stay in the Get/Put store
 * until update sends this object to the server. setUsers returns the vendor the server sends back
 * rather than changing this instance.
 */
namespace Com.Garsavel.Webservices.Client.User;
using System;
using System.Collections;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

[System.Xml.Serialization.SoapTypeAttribute("UserWSVendor", "http://www.garsavel.com/wssdk")]
public class WSVendor : WSObject
{
    /// <summary>
    /// Only the exact string "getId" makes IsIdentifierProperty return true.
    /// </summary>
    private static readonly IList IDENTIFIERS = new ArrayList() { "getId" };

    /// <summary>
    /// Shared by every WSVendor and separate from the lists kept by WSUserManager and WSWorkgroup.
    /// </summary>
    private static IList services = new ArrayList();

    public WSVendor() : base()
    {
    }

    public WSVendor(WSObject wSObject) : base(wSObject)
    {
    }

    /// <summary>
    /// Ports made here are WSVendorService instances aimed at the given url, which the casts in the
    /// methods below rely on.
    /// </summary>
    protected override SoapHttpClientProtocol createWebService(string url)
    {
        return new WSVendorService(url);
    }

    public override bool IsIdentifierProperty(string name)
    {
        return IDENTIFIERS.Contains(name);
    }

    public string getName
    {
        get
        {
            // The stored value is cast to string; a non-string value under this key throws
            // InvalidCastException.
            object obj = Get("getName");
            return (string)obj;
        }
        set
        {
            Put("getName", value);
        }
    }

    public string getContactPhone
    {
        get
        {
            object obj = Get("getContactPhone");
            return (string)obj;
        }
        set
        {
            Put("getContactPhone", value);
        }
    }

    public string getDescription
    {
        get
        {
            object obj = Get("getDescription");
            return (string)obj;
        }
        set
        {
            Put("getDescription", value);
        }
    }

    public string getNotes
    {
        get
        {
            object obj = Get("getNotes");
            return (string)obj;
        }
        set
        {
            Put("getNotes", value);
        }
    }

    public string getContactEmail
    {
        get
        {
            object obj = Get("getContactEmail");
            return (string)obj;
        }
        set
        {
            Put("getContactEmail", value);
        }
    }

    public string getOtherContact
    {
        get
        {
            object obj = Get("getOtherContact");
            return (string)obj;
        }
        set
        {
            Put("getOtherContact", value);
        }
    }

    public string getAddress
    {
        get
        {
            object obj = Get("getAddress");
            return (string)obj;
        }
        set
        {
            Put("getAddress", value);
        }
    }

    /// <summary>
    /// The stored value is cast to string[]. A single string stored under "getAttributes" would
    /// fail this cast.
    /// </summary>
    public string[] getAttributes
    {
        get
        {
            object obj = Get("getAttributes");
            return (string[])obj;
        }
        set
        {
            Put("getAttributes", value);
        }
    }

    public string getContactName
    {
        get
        {
            object obj = Get("getContactName");
            return (string)obj;
        }
        set
        {
            Put("getContactName", value);
        }
    }

    /// <summary>
    /// Returns the vendor's users after adaptToNull, cast to WSUser[].
    /// </summary>
    public virtual WSUser[] getUsers()
    {
        WSVendorService port = (WSVendorService)getWebService(services, url);
        try {
            return (WSUser[])adaptToNull(port.getUsers(this));
        } finally
        {
            returnWebService(services, port);
        }
    }

    /// <summary>
    /// Sends this whole object, including values set through the properties, to the server's update
    /// operation.
    /// </summary>
    public virtual void update()
    {
        WSVendorService port = (WSVendorService)getWebService(services, url);
        try {
            port.update(this);
        } finally
        {
            returnWebService(services, port);
        }
    }

    public virtual void setAttribute(string attributeName, string attributeValue)
    {
        WSVendorService port = (WSVendorService)getWebService(services, url);
        try {
            port.setAttribute(this, attributeName, attributeValue);
        } finally
        {
            returnWebService(services, port);
        }
    }

    /// <summary>
    /// Unlike the other calls, the string result is returned directly without adaptToNull.
    /// </summary>
    public virtual string getAttribute(string attributeName)
    {
        WSVendorService port = (WSVendorService)getWebService(services, url);
        try {
            return port.getAttribute(this, attributeName);
        } finally
        {
            returnWebService(services, port);
        }
    }

    /// <summary>
    /// The users are wrapped in a WSUserArray before sending. The vendor the server returns is
    /// passed back, and this instance is left as it was.
    /// </summary>
    public virtual WSVendor setUsers(WSUser[] users)
    {
        WSVendorService port = (WSVendorService)getWebService(services, url);
        try {
            return (WSVendor)adaptToNull(port.setUsers(this, new WSUserArray(users)));
        } finally
        {
            returnWebService(services, port);
        }
    }
}
