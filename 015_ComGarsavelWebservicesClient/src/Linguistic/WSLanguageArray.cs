/*
 * Wrapper that carries a one-dimensional array of languages as its own SOAP type, so that a list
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
namespace Com.Garsavel.Webservices.Client.Linguistic {
[SoapType("LinguisticWSLanguageArray", "http://www.garsavel.com/wssdk")]
public class WSLanguageArray {

    public WSLanguage[] objects;

    public WSLanguageArray() {
    }
    /// <summary>
    /// Stores the caller's array reference without copying it.
    /// </summary>
    public WSLanguageArray(WSLanguage[] objects) {
     this.objects = objects;
     }
}
}
