/*
 * Client-side attribute manager whose four queries forward to a WSAttributeManagerService proxy.
 * Each query sends the manager itself plus an object type, and for a single descriptor also an
 * attribute name. Every call borrows a proxy through getWebService, using the class-wide services
 * list and the instance url, and hands it back in a finally block. Descriptor results pass through
 * WSObject.adaptToNull before the cast, while the name list is returned directly. Array wrappers
 * for SOAP transport follow.
 */
using System;
using System.Web.Services.Protocols;
using System.Collections;
using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client.Attribute {
[System.Xml.Serialization.SoapTypeAttribute("AttributeWSAttributeManager", "http://www.garsavel.com/wssdk")]
public class WSAttributeManager : WSObject {
    
    private static IList services = new ArrayList();
    /// <summary>
    /// Empty, so IsIdentifierProperty returns false for every name.
    /// </summary>
    private static readonly IList IDENTIFIERS = new ArrayList(new string[]{});
    public WSAttributeManager() {
    }
    
    public WSAttributeManager(WSObject wSObject) : base(wSObject) {}

protected override SoapHttpClientProtocol createWebService(string url) {
    return new WSAttributeManagerService(url);
}
    public override bool IsIdentifierProperty(string name) { return IDENTIFIERS.Contains(name); }
    /// <summary>
    /// The proxy is returned in the finally block whether the remote call, adaptToNull or the cast
    /// throws.
    /// </summary>
    public virtual WSAttributeDescriptor getAttributeDescriptor(string objectType,string name) {WSAttributeManagerService webService = (WSAttributeManagerService)getWebService(services, url);try { return (WSAttributeDescriptor)WSObject.adaptToNull(webService. getAttributeDescriptor(this, objectType, name)); } finally { returnWebService(services, webService); }
    }
    /// <summary>
    /// Unlike the descriptor queries, the string array skips adaptToNull and comes back exactly as
    /// the proxy decoded it.
    /// </summary>
    public virtual string[] getAttributeNames(string objectType) {WSAttributeManagerService webService = (WSAttributeManagerService)getWebService(services, url);try { return webService. getAttributeNames(this, objectType); } finally { returnWebService(services, webService); }
    }
    /// <summary>
    /// Same flow as getAttributeDescriptors; only the server operation differs, so the result uses
    /// the same array type.
    /// </summary>
    public virtual WSAttributeDescriptor[] getRequiredAttributeDescriptors(string objectType) {WSAttributeManagerService webService = (WSAttributeManagerService)getWebService(services, url);try { return (WSAttributeDescriptor[])WSObject.adaptToNull(webService. getRequiredAttributeDescriptors(this, objectType)); } finally { returnWebService(services, webService); }
    }
    public virtual WSAttributeDescriptor[] getAttributeDescriptors(string objectType) {WSAttributeManagerService webService = (WSAttributeManagerService)getWebService(services, url);try { return (WSAttributeDescriptor[])WSObject.adaptToNull(webService. getAttributeDescriptors(this, objectType)); } finally { returnWebService(services, webService); }
    }
}

[System.Xml.Serialization.SoapTypeAttribute("AttributeWSAttributeManagerArray", "http://www.garsavel.com/wssdk")]
public class WSAttributeManagerArray {
    
    public WSAttributeManager[] objects;
    
    public WSAttributeManagerArray() {
    }
    
    public WSAttributeManagerArray(WSAttributeManager[] objects) {
        this.objects = objects;
    }
}

[System.Xml.Serialization.SoapTypeAttribute("AttributeWSAttributeManagerArray2", "http://www.garsavel.com/wssdk")]
public class WSAttributeManagerArray2 {
    
    public WSAttributeManagerArray[] objects;
    
    public WSAttributeManagerArray2() {
    }
    
    /// <summary>
    /// Wraps rows in order without copying them; a null outer array throws NullReferenceException
    /// at objects.Length.
    /// </summary>
    public WSAttributeManagerArray2(WSAttributeManager[][] objects) {
        this.objects = new WSAttributeManagerArray[objects.Length];
        for (int i = 0; i < objects.Length; i ++)
            this.objects[i] = new WSAttributeManagerArray((objects[i]));
    }
}
}
