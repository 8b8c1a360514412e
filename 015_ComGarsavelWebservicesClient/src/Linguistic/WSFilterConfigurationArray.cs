/*
 * Wrapper that carries a one-dimensional array of filter configurations as its own SOAP type, so
 * that a list travels as one element.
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
[SoapType("LinguisticWSFilterConfigurationArray", "http://www.garsavel.com/wssdk")]
public class WSFilterConfigurationArray {

    public WSFilterConfiguration[] objects;

    public WSFilterConfigurationArray() {
    }
    /// <summary>
    /// Stores the caller's array reference as is, without a copy; null is kept as null.
    /// </summary>
    public WSFilterConfigurationArray(WSFilterConfiguration[] objects) {
     this.objects = objects;
     }
}
}
