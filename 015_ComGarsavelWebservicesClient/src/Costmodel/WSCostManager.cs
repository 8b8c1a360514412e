/*
 * Client-side cost manager that lists cost models and fetches one by name or by integer id through
 * a WSCostManagerService proxy. Every call sends the manager itself as the first argument. Each
 * call borrows the proxy with the class-wide services list and url and hands it back in finally.
 * Results pass through WSObject.adaptToNull before being cast to WSCostModel or WSCostModel[].
 */
using System;
using System.Web.Services.Protocols;
using System.Collections;
using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client.Costmodel {
[System.Xml.Serialization.SoapTypeAttribute("CostmodelWSCostManager", "http://www.garsavel.com/wssdk")]
public class WSCostManager : WSObject {
    
    private static IList services = new ArrayList();
    /// <summary>
    /// Empty, so no property of this type is treated as an identifier.
    /// </summary>
    private static readonly IList IDENTIFIERS = new ArrayList(new string[]{});
    public WSCostManager() {
    }
    
    public WSCostManager(WSObject wSObject) : base(wSObject) {}

protected override SoapHttpClientProtocol createWebService(string url) {
    return new WSCostManagerService(url);
}
    public override bool IsIdentifierProperty(string name) { return IDENTIFIERS.Contains(name); }
    public virtual WSCostModel[] getCostModels() {WSCostManagerService webService = (WSCostManagerService)getWebService(services, url);try { return (WSCostModel[])WSObject.adaptToNull(webService. getCostModels(this)); } finally { returnWebService(services, webService); }
    }
    /// <summary>
    /// The two overloads reach different server messages: this one goes to getCostModel, and the
    /// int overload goes to getCostModel2 through the proxy.
    /// </summary>
    public virtual WSCostModel getCostModel(string name) {WSCostManagerService webService = (WSCostManagerService)getWebService(services, url);try { return (WSCostModel)WSObject.adaptToNull(webService. getCostModel(this, name)); } finally { returnWebService(services, webService); }
    }
    /// <summary>
    /// An int argument selects this overload, so getCostModel(7) sends id 7 in a getCostModel2
    /// message.
    /// </summary>
    public virtual WSCostModel getCostModel(int id) {WSCostManagerService webService = (WSCostManagerService)getWebService(services, url);try { return (WSCostModel)WSObject.adaptToNull(webService. getCostModel(this, id)); } finally { returnWebService(services, webService); }
    }
}

[System.Xml.Serialization.SoapTypeAttribute("CostmodelWSCostManagerArray", "http://www.garsavel.com/wssdk")]
public class WSCostManagerArray {
    
    public WSCostManager[] objects;
    
    public WSCostManagerArray() {
    }
    
    public WSCostManagerArray(WSCostManager[] objects) {
        this.objects = objects;
    }
}

[System.Xml.Serialization.SoapTypeAttribute("CostmodelWSCostManagerArray2", "http://www.garsavel.com/wssdk")]
public class WSCostManagerArray2 {
    
    public WSCostManagerArray[] objects;
    
    public WSCostManagerArray2() {
    }
    
    /// <summary>
    /// Wraps rows in order without copying them; a null outer array throws NullReferenceException
    /// at objects.Length.
    /// </summary>
    public WSCostManagerArray2(WSCostManager[][] objects) {
        this.objects = new WSCostManagerArray[objects.Length];
        for (int i = 0; i < objects.Length; i ++)
            this.objects[i] = new WSCostManagerArray((objects[i]));
    }
}
}
