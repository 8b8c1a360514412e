/*
 * Value object for one named configuration of a named filter, keeping both strings in the base
 * object's keyed store through Get and Put. The linguistic manager's filter configuration lookups
 * return objects of this type.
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
[SoapType("LinguisticWSFilterConfiguration", "http://www.garsavel.com/wssdk")]
public class WSFilterConfiguration : WSObject {

    public WSFilterConfiguration()
        : base() {
    }
    public WSFilterConfiguration(WSObject wSObject)
        : base(wSObject) {
    }

    /// <summary>
    /// The list is empty, so IsIdentifierProperty returns false for every name on this type.
    /// </summary>
    private static readonly IList IDENTIFIERS = new ArrayList(new String[] {  });

    public override bool IsIdentifierProperty(String name) {   return IDENTIFIERS.Contains(name);   }

    public String getConfigurationName {
        get {
    object r0_WSObject = Get("getConfigurationName");
    // A key that was never set comes back as null; a stored value that is not a string throws
    // InvalidCastException.
    return (String)r0_WSObject;
    }
        set {
    Put("getConfigurationName", value);
    

    }
    }

    public String getFilterName {
        get {
    object r0_WSObject = Get("getFilterName");
    return (String)r0_WSObject;
    }
        set {
    Put("getFilterName", value);
    

    }
    }
}
}
