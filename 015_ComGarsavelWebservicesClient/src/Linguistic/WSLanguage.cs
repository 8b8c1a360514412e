/*
 * Value object for a language, of which only the name is exposed here; the linguistic manager's
 * getLanguage call returns this type.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services;
using System.Web.Services.Protocols;

using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Client.Tm;
using Com.Garsavel.Webservices.Client.Workflow;
using Com.Garsavel.Webservices.Client.Linkage;
using Com.Garsavel.Webservices.Client.Linguistic;
using Com.Garsavel.Webservices.Client.License;
namespace Com.Garsavel.Webservices.Client.Linguistic {
[SoapType("LinguisticWSLanguage", "http://www.garsavel.com/wssdk")]
public class WSLanguage : WSObject {

    public WSLanguage()
        : base() {
    }
    public WSLanguage(WSObject wSObject)
        : base(wSObject) {
    }

    /// <summary>
    /// IsIdentifierProperty is true for exactly "getName" and "getId", compared case-sensitively by
    /// ArrayList.Contains.
    /// </summary>
    private static readonly IList IDENTIFIERS = new ArrayList(new String[] { "getName",
"getId" });

    public override bool IsIdentifierProperty(String name) {   return IDENTIFIERS.Contains(name);   }

    public String getName {
        get {
    object r0_WSObject = Get("getName");
    // An unset name reads as null.
    return (String)r0_WSObject;
    }
        set {
    Put("getName", value);
    

    }
    }
}
}
