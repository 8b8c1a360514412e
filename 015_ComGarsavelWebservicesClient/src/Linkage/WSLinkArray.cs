using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Client.Common;
using Com.Garsavel.Webservices.Client.Tm;
using Com.Garsavel.Webservices.Client.Fm;
using Com.Garsavel.Webservices.Client.Workflow;
using Com.Garsavel.Webservices.Client.Zip;
using Com.Garsavel.Webservices.Client.Linkage;
using Com.Garsavel.Webservices.Client.Config;
using Com.Garsavel.Webservices.Client.Account;
using Com.Garsavel.Webservices.Client.Dictionary;
using Com.Garsavel.Webservices.Client.Linguistic;
using Com.Garsavel.Webservices.Client.License;
using Com.Garsavel.Webservices.Client.Parser;
using Com.Garsavel.Webservices.Client.Productivity;
using Com.Garsavel.Webservices.Client.Security;
using Com.Garsavel.Webservices.Client.Report;
using Com.Garsavel.Webservices.Client.Media;
using Com.Garsavel.Webservices.Client.Trados;
using Com.Arbortext.Em;
using Com.Arbortext.Publish;
using Com.Garsavel.Ws;
using Com.Garsavel.Dita;
using Com.Garsavel.Webservices.Client.Auth;
using Com.Garsavel.Webservices.Client.Translation;
using Com.Garsavel.Webservices.Client.JavaObjects;
using Com.Garsavel.Webservices.Client.Timezone;
namespace Com.Garsavel.Webservices.Client.Linkage {
/// <summary>
/// SOAP wrapper that lets one array of links travel as a named schema type.
/// </summary>
[SoapType("LinkageWSLinkArray", "http://www.garsavel.com/wssdk")]
public class WSLinkArray {

    /// <summary>
    /// Public field for the XML serializer. It may be null.
    /// </summary>
    public WSLink[] objects;

    public WSLinkArray() {
    }
    /// <summary>
    /// Keeps the caller's array reference, not a copy, so later edits to that array show through.
    /// </summary>
    public WSLinkArray(WSLink[] objects) {
     this.objects = objects;
     }
}
}
