/*
 * Wrapper that carries a one-dimensional array of numeric licenses as its own SOAP type, so that a
 * whole list travels as a single element.
 */
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;

using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Client.Tm;
using Com.Garsavel.Webservices.Client.Workflow;
using Com.Garsavel.Webservices.Client.Linkage;
using Com.Garsavel.Webservices.Client.Linguistic;
using Com.Garsavel.Webservices.Client.License;
namespace Com.Garsavel.Webservices.Client.License {
[SoapType("LicenseWSNumericLicenseArray", "http://www.garsavel.com/wssdk")]
public class WSNumericLicenseArray {

    public WSNumericLicense[] objects;

    public WSNumericLicenseArray() {
    }
    /// <summary>
    /// Keeps the caller's array reference without copying it, so later changes to that array show
    /// through objects.
    /// </summary>
    public WSNumericLicenseArray(WSNumericLicense[] objects) {
     this.objects = objects;
     }
}
}
