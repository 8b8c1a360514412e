/*
 * Wraps a jagged array of cost models as an array of WSCostModelArray rows, so the SOAP serializer
 * sees nested wrapper types.
 */
namespace Com.Garsavel.Webservices.Client.Scoping {
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

[System.Xml.Serialization.SoapTypeAttribute("ScopingWSCostModelArray2", "http://www.garsavel.com/wssdk")]
public class WSCostModelArray2 {

    public WSCostModelArray[] objects;

    public WSCostModelArray2() {
    }

    public WSCostModelArray2(WSCostModel[][] objects) {
        // A null outer array throws here, and a null row becomes a wrapper holding null. For
        // example, rows of length 3 and 0 give two wrappers.
        this.objects = new WSCostModelArray[objects.Length];
        for (int i = 0; i < objects.Length; i++)
            this.objects[i] = new WSCostModelArray(objects[i]);
    }
}
}
