/*
 * Client-side configuration manager that reads and writes a server context URL through a
 * WSConfigurationManagerService proxy. Both calls borrow the proxy with the class-wide services
 * list and the instance endpoint, then hand it back in finally. In the setter the url parameter
 * hides the inherited field, so the endpoint there is reached as this.url.
 */
using System;
using System.Web.Services.Protocols;
using System.Collections;
using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client.Configuration {
[System.Xml.Serialization.SoapTypeAttribute("ConfigurationWSConfigurationManager", "http://www.garsavel.com/wssdk")]
public class WSConfigurationManager : WSObject {
    
    private static IList services = new ArrayList();
    /// <summary>
    /// Empty, so IsIdentifierProperty returns false for every name.
    /// </summary>
    private static readonly IList IDENTIFIERS = new ArrayList(new string[]{});
    public WSConfigurationManager() {
    }

    public WSConfigurationManager(WSObject wSObject) : base(wSObject) {}

protected override SoapHttpClientProtocol createWebService(string url) {
    return new WSConfigurationManagerService(url);
}
    public override bool IsIdentifierProperty(string name) { return IDENTIFIERS.Contains(name); }
    /// <summary>
    /// The string comes back without adaptToNull, so a null from the server reaches the caller as
    /// null.
    /// </summary>
    public virtual string getWorldServerContextURL() {WSConfigurationManagerService webService = (WSConfigurationManagerService)getWebService(services, url);try { return webService. getWorldServerContextURL(this); } finally { returnWebService(services, webService); }
    }
    /// <summary>
    /// Here url is the value sent to the server and this.url selects the endpoint; using url for
    /// both would fetch a proxy for the new value instead of the current endpoint.
    /// </summary>
    public virtual void setWorldServerContextURL(string url) {WSConfigurationManagerService webService = (WSConfigurationManagerService)getWebService(services, this.url);try { webService. setWorldServerContextURL(this, url); } finally { returnWebService(services, webService); }
    }
}

[System.Xml.Serialization.SoapTypeAttribute("ConfigurationWSConfigurationManagerArray", "http://www.garsavel.com/wssdk")]
public class WSConfigurationManagerArray {
    
    public WSConfigurationManager[] objects;
    
    public WSConfigurationManagerArray() {
    }
    
    public WSConfigurationManagerArray(WSConfigurationManager[] objects) {
        this.objects = objects;
    }
}

[System.Xml.Serialization.SoapTypeAttribute("ConfigurationWSConfigurationManagerArray2", "http://www.garsavel.com/wssdk")]
public class WSConfigurationManagerArray2 {
    
    public WSConfigurationManagerArray[] objects;
    
    public WSConfigurationManagerArray2() {
    }
    
    /// <summary>
    /// Same row-by-row wrapping as the other Array2 types; a null row yields a wrapper whose
    /// objects field is null.
    /// </summary>
    public WSConfigurationManagerArray2(WSConfigurationManager[][] objects) {
        this.objects = new WSConfigurationManagerArray[objects.Length];
        for (int i = 0; i < objects.Length; i ++)
            this.objects[i] = new WSConfigurationManagerArray((objects[i]));
    }
}
}
