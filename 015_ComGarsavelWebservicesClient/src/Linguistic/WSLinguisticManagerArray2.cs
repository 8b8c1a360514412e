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
/// Holds a jagged array of manager handles as one wrapper per row.
/// </summary>
[SoapType("LinguisticWSLinguisticManagerArray2", "http://www.garsavel.com/wssdk")]
public class WSLinguisticManagerArray2 {

    public WSLinguisticManagerArray[] objects;

    public WSLinguisticManagerArray2() {
    }
    /// <summary>
    /// A null argument throws NullReferenceException when Length is read. A null row becomes a
    /// wrapper with a null objects field. For example, rows of 1 and 2 give two wrappers.
    /// </summary>
    public WSLinguisticManagerArray2(WSLinguisticManager[][] objects) {
        this.objects = new WSLinguisticManagerArray[objects.Length];
        for(int i=0;i<objects.Length;i++)
          this.objects[i] = new WSLinguisticManagerArray(objects[i]);
    }
}
}
