/*
 * Client-side value object for a numeric license record sent over SOAP, holding its data in the
 * base object's keyed store through Get and Put rather than in fields of its own. Each property
 * reads and writes one string key, and a count that was never set reads back as -1.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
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
[SoapType("LicenseWSNumericLicense", "http://www.garsavel.com/wssdk")]
public class WSNumericLicense : WSLicense {

    public WSNumericLicense()
        : base() {
    }
    public WSNumericLicense(WSObject wSObject)
        : base(wSObject) {
    }

    /// <summary>
    /// IsIdentifierProperty is true for exactly one name, "getId"; ArrayList.Contains compares with
    /// Equals, so the match is case-sensitive.
    /// </summary>
    private static readonly IList IDENTIFIERS = new ArrayList(new String[] { "getId" });

    public override bool IsIdentifierProperty(String name) {   return IDENTIFIERS.Contains(name);   }

    public int getAvailableLicenses {
        get {
    object r0_WSObject = Get("getAvailableLicenses");
    // A missing key gives -1 rather than 0; a stored value that is not a boxed int throws
    // InvalidCastException when unboxed.
    return (r0_WSObject == null) ? (-1) : ( /* primitive */(int)( (int)r0_WSObject));
    }
        set {
    Put("getAvailableLicenses", value);
    

    }
    }

    public int getTotalLicenses {
        get {
    object r0_WSObject = Get("getTotalLicenses");
    return (r0_WSObject == null) ? (-1) : ( /* primitive */(int)( (int)r0_WSObject));
    }
        set {
    Put("getTotalLicenses", value);
    

    }
    }
}
}
