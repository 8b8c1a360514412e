/*
 * Turns a jagged array of languages into an array of WSLanguageArray, one wrapper per row, giving
 * two-level lists their own SOAP type.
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
[SoapType("LinguisticWSLanguageArray2", "http://www.garsavel.com/wssdk")]
public class WSLanguageArray2 {

    public WSLanguageArray[] objects;

    public WSLanguageArray2() {
    }
    public WSLanguageArray2(WSLanguage[][] objects) {
        // A null outer array throws NullReferenceException here; a null row is kept as a wrapper
        // whose objects is null.
        this.objects = new WSLanguageArray[objects.Length];
        for(int i=0;i<objects.Length;i++)
          this.objects[i] = new WSLanguageArray(objects[i]);
    }
}
}
