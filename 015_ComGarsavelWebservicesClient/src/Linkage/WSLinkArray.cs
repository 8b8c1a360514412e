/*
 * Wrapper that carries a one-dimensional array of links as its own SOAP type, so that a list
 * travels as one element.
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
[SoapType("LinkageWSLinkArray", "http://www.garsavel.com/wssdk")]
public class WSLinkArray {

    public WSLink[] objects;

    public WSLinkArray() {
    }
    /// <summary>
    /// Stores the caller's array reference without copying it.
    /// </summary>
    public WSLinkArray(WSLink[] objects) {
     this.objects = objects;
     }
}
}
