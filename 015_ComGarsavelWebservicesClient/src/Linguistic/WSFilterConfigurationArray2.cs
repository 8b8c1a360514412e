/*
 * Turns a jagged array of filter configurations into an array of WSFilterConfigurationArray, one
 * wrapper per row, giving two-level lists their own SOAP type.
 */
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Client.Tm;
using Com.Garsavel.Webservices.Client.Workflow;
using Com.Garsavel.Webservices.Client.Linkage;
using Com.Garsavel.Webservices.Client.Linguistic;
using Com.Garsavel.Webservices.Client.License;
namespace Com.Garsavel.Webservices.Client.Linguistic {
[SoapType("LinguisticWSFilterConfigurationArray2", "http://www.garsavel.com/wssdk")]
public class WSFilterConfigurationArray2 {

    public WSFilterConfigurationArray[] objects;

    public WSFilterConfigurationArray2() {
    }
    public WSFilterConfigurationArray2(WSFilterConfiguration[][] objects) {
        // A null outer array throws NullReferenceException at objects.Length. For rows of lengths
        // 3 and 0, objects holds 2 wrappers with 3 and 0 entries.
        this.objects = new WSFilterConfigurationArray[objects.Length];
        for(int i=0;i<objects.Length;i++)
          this.objects[i] = new WSFilterConfigurationArray(objects[i]);
    }
}
}
