/*
 * Client-side component manager with one remote operation, deployComponent. It forwards a user
 * name, password and package path, together with the manager itself, to a
 * WSComponentManagerService proxy and returns the server's bool. The proxy is borrowed with this
 * class's static services list and url and handed back in finally, so an exception during
 * deployment still returns it.
 */
using System;
using System.Web.Services.Protocols;
using System.Collections;
using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client.Component {
[System.Xml.Serialization.SoapTypeAttribute("ComponentWSComponentManager", "http://www.garsavel.com/wssdk")]
public class WSComponentManager : WSObject {
    
    private static IList services = new ArrayList();
    /// <summary>
    /// Empty, so no property of this type is treated as an identifier.
    /// </summary>
    private static readonly IList IDENTIFIERS = new ArrayList(new string[]{});
    public WSComponentManager() {
    }
    
    public WSComponentManager(WSObject wSObject) : base(wSObject) {}

protected override SoapHttpClientProtocol createWebService(string url) {
    return new WSComponentManagerService(url);
}
    public override bool IsIdentifierProperty(string name) { return IDENTIFIERS.Contains(name); }
    /// <summary>
    /// The bool is returned as the proxy produced it, with no adaptToNull step.
    /// </summary>
    public virtual bool deployComponent(string username,string password,string packagePath) {WSComponentManagerService webService = (WSComponentManagerService)getWebService(services, url);try { return webService. deployComponent(this, username, password, packagePath); } finally { returnWebService(services, webService); }
    }
}

[System.Xml.Serialization.SoapTypeAttribute("ComponentWSComponentManagerArray", "http://www.garsavel.com/wssdk")]
public class WSComponentManagerArray {
    
    public WSComponentManager[] objects;
    
    public WSComponentManagerArray() {
    }
    
    public WSComponentManagerArray(WSComponentManager[] objects) {
        this.objects = objects;
    }
}

[System.Xml.Serialization.SoapTypeAttribute("ComponentWSComponentManagerArray2", "http://www.garsavel.com/wssdk")]
public class WSComponentManagerArray2 {
    
    public WSComponentManagerArray[] objects;
    
    public WSComponentManagerArray2() {
    }
    
    /// <summary>
    /// Rows are wrapped in order without copying; a null outer array throws NullReferenceException
    /// at objects.Length.
    /// </summary>
    public WSComponentManagerArray2(WSComponentManager[][] objects) {
        this.objects = new WSComponentManagerArray[objects.Length];
        for (int i = 0; i < objects.Length; i ++)
            this.objects[i] = new WSComponentManagerArray((objects[i]));
    }
}
}
