/*
 * Turns a jagged array of numeric licenses into an array of WSNumericLicenseArray, with one
 * wrapper per row, so two-level lists get their own SOAP type.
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
[SoapType("LicenseWSNumericLicenseArray2", "http://www.garsavel.com/wssdk")]
public class WSNumericLicenseArray2 {

    public WSNumericLicenseArray[] objects;

    public WSNumericLicenseArray2() {
    }
    public WSNumericLicenseArray2(WSNumericLicense[][] objects) {
        // A null outer array throws NullReferenceException here, while a null row becomes a
        // wrapper whose objects is null. For a 2-row input, objects gets 2 wrappers, each sharing
        // its row array.
        this.objects = new WSNumericLicenseArray[objects.Length];
        for(int i=0;i<objects.Length;i++)
          this.objects[i] = new WSNumericLicenseArray(objects[i]);
    }
}
}
