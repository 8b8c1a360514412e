/*
 * Client proxy for the linguistic manager. Each public method borrows a WSLinguisticManagerService
 * for this object's url, sends this object first and the arguments after it, and casts the reply
 * once it has passed through adaptToNull. Service instances are drawn from and handed back to one
 * static list shared by every WSLinguisticManager, and createWebService is what builds a new
 * service for a given url.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services;
using System.Web.Services.Protocols;

using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Client.Tm;
using Com.Garsavel.Webservices.Client.Workflow;
using Com.Garsavel.Webservices.Client.Linkage;
using Com.Garsavel.Webservices.Client.Linguistic;
using Com.Garsavel.Webservices.Client.License;
namespace Com.Garsavel.Webservices.Client.Linguistic {
[SoapType("LinguisticWSLinguisticManager", "http://www.garsavel.com/wssdk")]
public class WSLinguisticManager : WSObject {

    public WSLinguisticManager()
        : base() {
    }
    public WSLinguisticManager(WSObject wSObject)
        : base(wSObject) {
    }

    /// <summary>
    /// Static, so all WSLinguisticManager instances share this one list; it is only ever passed to
    /// getWebService and returnWebService.
    /// </summary>
    private static System.Collections.IList services = new System.Collections.ArrayList();
    private static readonly IList IDENTIFIERS = new ArrayList(new String[] {  });

    protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(String url) {   return new WSLinguisticManagerService(url);   }

    public override bool IsIdentifierProperty(String name) {   return IDENTIFIERS.Contains(name);   }

    public virtual WSFilterConfiguration[] getFilterConfigurations(String filterName) {
    WSLinguisticManagerService ws = (WSLinguisticManagerService) getWebService(services, url);
    try {
    return (WSFilterConfiguration[]) adaptToNull(ws.getFilterConfigurations(this, filterName));
    }
    finally {
    // Runs even when the remote call throws, so the borrowed service is always handed back to the
    // shared list.
    returnWebService(services, ws);
    }

    }

    public virtual WSLanguage getLanguage(int id) {
    WSLinguisticManagerService ws = (WSLinguisticManagerService) getWebService(services, url);
    try {
    // The argument is an int id; a null reply, after adaptToNull, casts to a null WSLanguage.
    return (WSLanguage) adaptToNull(ws.getLanguage(this, id));
    }
    finally {
    returnWebService(services, ws);
    }

    }

    public virtual WSFilterConfiguration getFilterConfiguration(String filterName, String configName) {
    WSLinguisticManagerService ws = (WSLinguisticManagerService) getWebService(services, url);
    try {
    return (WSFilterConfiguration) adaptToNull(ws.getFilterConfiguration(this, filterName, configName));
    }
    finally {
    returnWebService(services, ws);
    }

    }
}
}
