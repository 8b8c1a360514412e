/*
 * SOAP wrapper holding a plain array of WSCostModelLocale objects under a Scoping-prefixed type
 * name.
 */
namespace Com.Garsavel.Webservices.Client.Scoping {
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

[System.Xml.Serialization.SoapTypeAttribute("ScopingWSCostModelLocaleArray", "http://www.garsavel.com/wssdk")]
public class WSCostModelLocaleArray {

    public WSCostModelLocale[] objects;

    public WSCostModelLocaleArray() {
    }

    public WSCostModelLocaleArray(WSCostModelLocale[] objects) {
        // Keeps the caller's array reference, so later changes to that array show through here.
        this.objects = objects;
    }
}
}
