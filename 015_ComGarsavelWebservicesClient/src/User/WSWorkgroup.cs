/*
 * A workgroup built on WSGroup. It adds an attribute array kept in the base Get/Put store under
 * "getAttributes" and three server actions. Each action takes a WSWorkgroupService port from a
 * static services list shared by all workgroups, sends this object with its arguments, and hands
 * the port back in finally.
 */
namespace Com.Garsavel.Webservices.Client.User;
using System;
using System.Collections;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

[System.Xml.Serialization.SoapTypeAttribute("UserWSWorkgroup", "http://www.garsavel.com/wssdk")]
public class WSWorkgroup : WSGroup
{
    /// <summary>
    /// Only the exact string "getId" counts as an identifier here.
    /// </summary>
    private static readonly IList IDENTIFIERS = new ArrayList() { "getId" };

    /// <summary>
    /// Shared by every WSWorkgroup and separate from the lists in WSVendor and WSUserManager.
    /// </summary>
    private static IList services = new ArrayList();

    public WSWorkgroup() : base()
    {
    }

    public WSWorkgroup(WSObject wSObject) : base(wSObject)
    {
    }

    protected override SoapHttpClientProtocol createWebService(string url)
    {
        return new WSWorkgroupService(url);
    }

    public override bool IsIdentifierProperty(string name)
    {
        return IDENTIFIERS.Contains(name);
    }

    public string[] getAttributes
    {
        get
        {
            object obj = Get("getAttributes");
            // The stored value is cast to string[], so a value of any other type under this key
            // throws InvalidCastException.
            return (string[])obj;
        }
        set
        {
            Put("getAttributes", value);
        }
    }

    /// <summary>
    /// Sends this workgroup's current state to the server; nothing is returned.
    /// </summary>
    public virtual void update()
    {
        WSWorkgroupService port = (WSWorkgroupService)getWebService(services, url);
        try {
            port.update(this);
        } finally
        {
            returnWebService(services, port);
        }
    }

    /// <summary>
    /// Sets one named attribute on the server. The port is returned even if the call fails.
    /// </summary>
    public virtual void setAttribute(string attributeName, string attributeValue)
    {
        WSWorkgroupService port = (WSWorkgroupService)getWebService(services, url);
        try {
            port.setAttribute(this, attributeName, attributeValue);
        } finally
        {
            returnWebService(services, port);
        }
    }

    /// <summary>
    /// Returns the server's string for the attribute directly, without adaptToNull.
    /// </summary>
    public virtual string getAttribute(string attributeName)
    {
        WSWorkgroupService port = (WSWorkgroupService)getWebService(services, url);
        try {
            return port.getAttribute(this, attributeName);
        } finally
        {
            returnWebService(services, port);
        }
    }
}
