/*
 * Turns a jagged array of links into an array of WSLinkArray, one wrapper per row, giving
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
namespace Com.Garsavel.Webservices.Client.Linkage {
[SoapType("LinkageWSLinkArray2", "http://www.garsavel.com/wssdk")]
public class WSLinkArray2 {

    public WSLinkArray[] objects;

    public WSLinkArray2() {
    }
    public WSLinkArray2(WSLink[][] objects) {
        // A null outer array throws NullReferenceException here; for a 2-row input, objects gets 2
        // wrappers, each sharing its row.
        this.objects = new WSLinkArray[objects.Length];
        for(int i=0;i<objects.Length;i++)
          this.objects[i] = new WSLinkArray(objects[i]);
    }
}
}
