/*
 * Client proxy for one locale of a scoping cost model, extending the generic locale-costs type.
 * Its only remote operation, getFuzzyPrice, gets a WSCostModelLocaleService through getWebService
 * using this class's own static services list. It hands the service back in a finally block, even
 * if the call throws.
 */
namespace Com.Garsavel.Webservices.Client.Scoping {
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

[System.Xml.Serialization.SoapTypeAttribute("ScopingWSCostModelLocale", "http://www.garsavel.com/wssdk")]
public class WSCostModelLocale : Com.Garsavel.Webservices.Client.Costmodel.WSLocaleCosts {

    protected override SoapHttpClientProtocol createWebService(String url) {
        return new WSCostModelLocaleService(url);
    }

    /// <summary>
    /// All WSCostModelLocale instances share this static list, which is distinct from the one in
    /// WSCostModel.
    /// </summary>
    private static System.Collections.IList services = new System.Collections.ArrayList();

    private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new String[] {"getId"});

    public override bool IsIdentifierProperty(String name) {
        return IDENTIFIERS.Contains(name);
    }

    public WSCostModelLocale() {
    }

    public WSCostModelLocale(WSObject wSObject) : base(wSObject) {
    }

    public override double getFuzzyPrice(WSScopeRange range) {
        WSCostModelLocaleService service = (WSCostModelLocaleService)getWebService(services, url);
        try {
            // The result is a primitive double, so it is returned without the adaptToNull step.
            return service.getFuzzyPrice(this, range);
        }
        finally {
            returnWebService(services, service);
        }
    }
}
}
