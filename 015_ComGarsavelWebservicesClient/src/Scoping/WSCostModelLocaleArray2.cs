/*
 * Turns a jagged array of cost-model locales into an array of WSCostModelLocaleArray rows for SOAP
 * serialization.
 */
namespace Com.Garsavel.Webservices.Client.Scoping {
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

[System.Xml.Serialization.SoapTypeAttribute("ScopingWSCostModelLocaleArray2", "http://www.garsavel.com/wssdk")]
public class WSCostModelLocaleArray2 {

    public WSCostModelLocaleArray[] objects;

    public WSCostModelLocaleArray2() {
    }

    public WSCostModelLocaleArray2(WSCostModelLocale[][] objects) {
        // Each row keeps its own length: rows of 2 and 5 elements become two wrappers holding
        // those same arrays. A null outer array throws.
        this.objects = new WSCostModelLocaleArray[objects.Length];
        for (int i = 0; i < objects.Length; i++)
            this.objects[i] = new WSCostModelLocaleArray(objects[i]);
    }
}
}
