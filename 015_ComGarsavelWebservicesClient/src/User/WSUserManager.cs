/*
 * Client-side proxy for the user-management operations. Each public method takes a
 * WSUserManagerService port from getWebService, using the class-wide services list and this
 * object's url. It then calls the matching port operation with this instance as the first argument
 * and hands the port back through returnWebService in a finally block. Values the server returns
 * pass through adaptToNull and are then cast to the expected single type or array type. The delete
 * methods return nothing. Because services is static, every WSUserManager instance and every
 * method shares one list.
 */
namespace Com.Garsavel.Webservices.Client.User;
using System;
using System.Collections;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Com.Garsavel.Webservices.Client.Linguistic;



[System.Xml.Serialization.SoapTypeAttribute("UserWSUserManager", "http://www.garsavel.com/wssdk")]
public class WSUserManager : WSObject
{
    /// <summary>
    /// This list is private and nothing in the class adds to it, so it stays empty and
    /// IsIdentifierProperty returns false for every name. WSUserType and WSVendor list "getId"
    /// instead.
    /// </summary>
    private static readonly IList IDENTIFIERS = new ArrayList();

    /// <summary>
    /// Static, so one list is shared by all instances and all methods here. WSVendor and
    /// WSWorkgroup keep separate lists of their own.
    /// </summary>
    private static IList services = new ArrayList();

    /// <summary>
    /// A parameterless constructor is required for XML serialization to build instances from SOAP
    /// responses.
    /// </summary>
    public WSUserManager() : base()
    {
    }

    /// <summary>
    /// Builds this manager from another WSObject; the base constructor decides what is carried
    /// over.
    /// </summary>
    public WSUserManager(WSObject wSObject) : base(wSObject)
    {
    }

    /// <summary>
    /// Used by the base class when it needs a port. The new service's Url is set to the url passed
    /// in, so the port calls that endpoint.
    /// </summary>
    protected override SoapHttpClientProtocol createWebService(string url)
    {
        return new WSUserManagerService(url);
    }

    /// <summary>
    /// ArrayList.Contains compares with Equals, so a match must be exact and case-sensitive. With
    /// the empty list, this always returns false.
    /// </summary>
    public override bool IsIdentifierProperty(string name)
    {
        return IDENTIFIERS.Contains(name);
    }

    /// <summary>
    /// Sends the role name to the server and returns the role built from the reply.
    /// </summary>
    public virtual WSRole createRole(string name)
    {
        // The cast assumes getWebService returns a port of the type createWebService makes for
        // this class. Any other type throws InvalidCastException.
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            return (WSRole)adaptToNull(port.createRole(this, name));
        } finally
        {
            // Because this runs in finally, the port goes back to services whether the remote call
            // returns or throws, for example with a SoapException.
            returnWebService(services, port);
        }
    }

    /// <summary>
    /// A void operation, so there is no adaptToNull step. A server fault reaches the caller after
    /// the port has been returned.
    /// </summary>
    public virtual void deleteRole(WSRole role)
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            port.deleteRole(this, role);
        } finally
        {
            returnWebService(services, port);
        }
    }

    /// <summary>
    /// Looks a user up by numeric id. The compiler picks the int overload of port.getUser;
    /// getUser(string) below uses the string one.
    /// </summary>
    public virtual WSUser getUser(int id)
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            return (WSUser)adaptToNull(port.getUser(this, id));
        } finally
        {
            returnWebService(services, port);
        }
    }

    /// <summary>
    /// Looks a user type up by numeric id and casts the adapted result to WSUserType.
    /// </summary>
    public virtual WSUserType getUserType(int id)
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            return (WSUserType)adaptToNull(port.getUserType(this, id));
        } finally
        {
            returnWebService(services, port);
        }
    }

    /// <summary>
    /// Name and description go to the server as given; nothing on this side checks them.
    /// </summary>
    public virtual WSVendor createVendor(string name, string description)
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            return (WSVendor)adaptToNull(port.createVendor(this, name, description));
        } finally
        {
            returnWebService(services, port);
        }
    }

    /// <summary>
    /// Looks a user up by username through the string overload of port.getUser.
    /// </summary>
    public virtual WSUser getUser(string username)
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            return (WSUser)adaptToNull(port.getUser(this, username));
        } finally
        {
            returnWebService(services, port);
        }
    }

    /// <summary>
    /// Looks a workgroup up by id; getWorkgroup(string) looks one up by name.
    /// </summary>
    public virtual WSWorkgroup getWorkgroup(int id)
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            return (WSWorkgroup)adaptToNull(port.getWorkgroup(this, id));
        } finally
        {
            returnWebService(services, port);
        }
    }

    /// <summary>
    /// The cast requires adaptToNull to yield a WSVendor[] or null.
    /// </summary>
    public virtual WSVendor[] getVendors()
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            return (WSVendor[])adaptToNull(port.getVendors(this));
        } finally
        {
            returnWebService(services, port);
        }
    }

    public virtual WSUserType[] getUserTypes()
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            return (WSUserType[])adaptToNull(port.getUserTypes(this));
        } finally
        {
            returnWebService(services, port);
        }
    }

    public virtual WSLocale getLocale(int id)
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            return (WSLocale)adaptToNull(port.getLocale(this, id));
        } finally
        {
            returnWebService(services, port);
        }
    }

    /// <summary>
    /// Creates a workgroup with the given name and returns the server's copy.
    /// </summary>
    public virtual WSWorkgroup createWorkgroup(string name)
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            return (WSWorkgroup)adaptToNull(port.createWorkgroup(this, name));
        } finally
        {
            returnWebService(services, port);
        }
    }

    public virtual WSWorkgroup getWorkgroup(string name)
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            return (WSWorkgroup)adaptToNull(port.getWorkgroup(this, name));
        } finally
        {
            returnWebService(services, port);
        }
    }

    /// <summary>
    /// Removes the given locale on the server; nothing comes back.
    /// </summary>
    public virtual void deleteLocale(WSLocale locale)
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            port.deleteLocale(this, locale);
        } finally
        {
            returnWebService(services, port);
        }
    }

    public virtual WSVendor getVendor(int id)
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            return (WSVendor)adaptToNull(port.getVendor(this, id));
        } finally
        {
            returnWebService(services, port);
        }
    }

    public virtual WSUserType getUserType(string name)
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            return (WSUserType)adaptToNull(port.getUserType(this, name));
        } finally
        {
            returnWebService(services, port);
        }
    }

    /// <summary>
    /// The arguments go to the port in the order localeName, language, encoding. WSLanguage comes
    /// from the Linguistic namespace, which is why that namespace is imported.
    /// </summary>
    public virtual WSLocale createLocale(string localeName, WSLanguage language, string encoding)
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            return (WSLocale)adaptToNull(port.createLocale(this, localeName, language, encoding));
        } finally
        {
            returnWebService(services, port);
        }
    }

    public virtual void deleteVendor(WSVendor vendor)
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            port.deleteVendor(this, vendor);
        } finally
        {
            returnWebService(services, port);
        }
    }

    public virtual WSLocale getLocale(string name)
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            return (WSLocale)adaptToNull(port.getLocale(this, name));
        } finally
        {
            returnWebService(services, port);
        }
    }

    /// <summary>
    /// Creates a user type and returns it as the server sent it back.
    /// </summary>
    public virtual WSUserType createUserType(string userTypeName)
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            return (WSUserType)adaptToNull(port.createUserType(this, userTypeName));
        } finally
        {
            returnWebService(services, port);
        }
    }

    public virtual WSRole[] getRoles()
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            return (WSRole[])adaptToNull(port.getRoles(this));
        } finally
        {
            returnWebService(services, port);
        }
    }

    /// <summary>
    /// The five values reach the port in the order username, password, firstName, lastName,
    /// userType. Reordering them here would send them in the wrong slots.
    /// </summary>
    public virtual WSUser createUser(string username, string password, string firstName, string lastName, WSUserType userType)
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            return (WSUser)adaptToNull(port.createUser(this, username, password, firstName, lastName, userType));
        } finally
        {
            returnWebService(services, port);
        }
    }

    public virtual WSUser[] getUsers()
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            return (WSUser[])adaptToNull(port.getUsers(this));
        } finally
        {
            returnWebService(services, port);
        }
    }

    public virtual WSRole getRole(int id)
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            return (WSRole)adaptToNull(port.getRole(this, id));
        } finally
        {
            returnWebService(services, port);
        }
    }

    /// <summary>
    /// Removes the given workgroup on the server; nothing comes back.
    /// </summary>
    public virtual void deleteWorkgroup(WSWorkgroup workgroup)
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            port.deleteWorkgroup(this, workgroup);
        } finally
        {
            returnWebService(services, port);
        }
    }

    /// <summary>
    /// Looks a role up by name; getRole(int) looks one up by id.
    /// </summary>
    public virtual WSRole getRole(string name)
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            return (WSRole)adaptToNull(port.getRole(this, name));
        } finally
        {
            returnWebService(services, port);
        }
    }

    public virtual WSVendor getVendor(string name)
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            return (WSVendor)adaptToNull(port.getVendor(this, name));
        } finally
        {
            returnWebService(services, port);
        }
    }

    public virtual WSWorkgroup[] getWorkgroups()
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            return (WSWorkgroup[])adaptToNull(port.getWorkgroups(this));
        } finally
        {
            returnWebService(services, port);
        }
    }

    /// <summary>
    /// Removes the given user on the server; nothing comes back.
    /// </summary>
    public virtual void deleteUser(WSUser user)
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            port.deleteUser(this, user);
        } finally
        {
            returnWebService(services, port);
        }
    }

    public virtual WSLocale[] getLocales()
    {
        WSUserManagerService port = (WSUserManagerService)getWebService(services, url);
        try {
            return (WSLocale[])adaptToNull(port.getLocales(this));
        } finally
        {
            returnWebService(services, port);
        }
    }
}
