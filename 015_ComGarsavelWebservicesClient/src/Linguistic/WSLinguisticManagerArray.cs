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
/// <summary>
/// SOAP wrapper that lets one array of manager handles travel as a named schema type.
/// </summary>
[SoapType("LinguisticWSLinguisticManagerArray", "http://www.garsavel.com/wssdk")]
public class WSLinguisticManagerArray {

    /// <summary>
    /// Public field for the XML serializer. It may be null.
    /// </summary>
    public WSLinguisticManager[] objects;

    public WSLinguisticManagerArray() {
    }
    /// <summary>
    /// Stores the caller's array reference without copying, so later changes to that array are
    /// visible here.
    /// </summary>
    public WSLinguisticManagerArray(WSLinguisticManager[] objects) {
     this.objects = objects;
     }
}
}
