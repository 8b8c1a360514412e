/*
 * Client-side proxy for a scoping cost model. Each overridden getter or setter forwards to one
 * remote WSCostModelService call and passes this object as the first argument. Every method
 * follows the same pattern: get a service from getWebService using the class-wide static services
 * list and the inherited url, make the call, then hand the service back through returnWebService
 * in a finally block. Object results pass through adaptToNull and are cast to the declared type.
 * String results are returned as received.
 */
namespace Com.Garsavel.Webservices.Client.Scoping {
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

/// <summary>
/// The SOAP type name carries a Scoping prefix, so it differs from the serialized name of the
/// cost-model base class this type extends.
/// </summary>
[System.Xml.Serialization.SoapTypeAttribute("ScopingWSCostModel", "http://www.garsavel.com/wssdk")]
public class WSCostModel : Com.Garsavel.Webservices.Client.Costmodel.WSCostModel {

    /// <summary>
    /// Builds a WSCostModelService for the given url, which is the type every method below casts
    /// the result of getWebService to.
    /// </summary>
    protected override SoapHttpClientProtocol createWebService(String url) {
        return new WSCostModelService(url);
    }

    /// <summary>
    /// This list is static, so all WSCostModel instances share one list. It is separate from the
    /// list kept by WSCostModelLocale.
    /// </summary>
    private static System.Collections.IList services = new System.Collections.ArrayList();

    /// <summary>
    /// Lists the property names treated as identifiers, which here is only getId.
    /// </summary>
    private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new String[] {"getId"});

    /// <summary>
    /// ArrayList.Contains compares with string equality, so the match is exact and case-sensitive:
    /// "getId" gives true, while "GetId" or "id" gives false.
    /// </summary>
    public override bool IsIdentifierProperty(String name) {
        return IDENTIFIERS.Contains(name);
    }

    public WSCostModel() {
    }

    public WSCostModel(WSObject wSObject) : base(wSObject) {
    }

    public override WSCostModelLocale getCostModelLocale(Com.Garsavel.Webservices.Client.User.WSLocale locale) {
        WSCostModelService service = (WSCostModelService)getWebService(services, url);
        try {
            return (WSCostModelLocale)adaptToNull(service.getCostModelLocale(this, locale));
        }
        finally {
            // This runs in finally, so the service goes back to the list even when the remote call
            // throws.
            returnWebService(services, service);
        }
    }

    public override String getCurrencyCode() {
        WSCostModelService service = (WSCostModelService)getWebService(services, url);
        try {
            // The string is returned directly, without the adaptToNull step the object-valued
            // getters use.
            return service.getCurrencyCode(this);
        }
        finally {
            returnWebService(services, service);
        }
    }

    /// <summary>
    /// This overload takes a single locale and returns one WSLocaleCosts. The WSLanguage overload
    /// further down returns an array instead.
    /// </summary>
    public override Com.Garsavel.Webservices.Client.Costmodel.WSLocaleCosts getLocaleCosts(Com.Garsavel.Webservices.Client.User.WSLocale locale) {
        WSCostModelService service = (WSCostModelService)getWebService(services, url);
        try {
            return (Com.Garsavel.Webservices.Client.Costmodel.WSLocaleCosts)adaptToNull(service.getLocaleCosts(this, locale));
        }
        finally {
            returnWebService(services, service);
        }
    }

    public override WSScopingConfiguration getScopingConfiguration() {
        WSCostModelService service = (WSCostModelService)getWebService(services, url);
        try {
            return (WSScopingConfiguration)adaptToNull(service.getScopingConfiguration(this));
        }
        finally {
            returnWebService(services, service);
        }
    }

    public override void setVendor(Com.Garsavel.Webservices.Client.User.WSVendor vendor) {
        WSCostModelService service = (WSCostModelService)getWebService(services, url);
        try {
            service.setVendor(this, vendor);
        }
        finally {
            returnWebService(services, service);
        }
    }

    public override Com.Garsavel.Webservices.Client.User.WSVendor getVendor() {
        WSCostModelService service = (WSCostModelService)getWebService(services, url);
        try {
            return (Com.Garsavel.Webservices.Client.User.WSVendor)adaptToNull(service.getVendor(this));
        }
        finally {
            returnWebService(services, service);
        }
    }

    /// <summary>
    /// Passes this whole object to the remote update call.
    /// </summary>
    public override void update() {
        WSCostModelService service = (WSCostModelService)getWebService(services, url);
        try {
            service.update(this);
        }
        finally {
            returnWebService(services, service);
        }
    }

    /// <summary>
    /// Sets one named attribute remotely. getAttribute reads it back through a separate service
    /// call.
    /// </summary>
    public override void setAttribute(String attributeName, String attributeValue) {
        WSCostModelService service = (WSCostModelService)getWebService(services, url);
        try {
            service.setAttribute(this, attributeName, attributeValue);
        }
        finally {
            returnWebService(services, service);
        }
    }

    public override Com.Garsavel.Webservices.Client.Costmodel.WSLocaleCosts[] getLocaleCosts(Com.Garsavel.Webservices.Client.Linguistic.WSLanguage language) {
        WSCostModelService service = (WSCostModelService)getWebService(services, url);
        try {
            // The whole array goes through adaptToNull before the cast to WSLocaleCosts[].
            return (Com.Garsavel.Webservices.Client.Costmodel.WSLocaleCosts[])adaptToNull(service.getLocaleCosts(this, language));
        }
        finally {
            returnWebService(services, service);
        }
    }

    public override String getAttribute(String attributeName) {
        WSCostModelService service = (WSCostModelService)getWebService(services, url);
        try {
            return service.getAttribute(this, attributeName);
        }
        finally {
            returnWebService(services, service);
        }
    }

    public override Com.Garsavel.Webservices.Client.User.WSLocale getSourceLocale() {
        WSCostModelService service = (WSCostModelService)getWebService(services, url);
        try {
            return (Com.Garsavel.Webservices.Client.User.WSLocale)adaptToNull(service.getSourceLocale(this));
        }
        finally {
            returnWebService(services, service);
        }
    }
}
}
