/*
 * SOAP wrapper that carries a plain array of scoping WSCostModel objects under its own serialized
 * type name.
 */
namespace Com.Garsavel.Webservices.Client.Scoping {
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

[System.Xml.Serialization.SoapTypeAttribute("ScopingWSCostModelArray", "http://www.garsavel.com/wssdk")]
public class WSCostModelArray {

    public WSCostModel[] objects;

    public WSCostModelArray() {
    }

    public WSCostModelArray(WSCostModel[] objects) {
        // Stores the given array reference without copying it.
        this.objects = objects;
    }
}
}
