/*
 * Client object for a link between a source path and a target path, holding the paths and the
 * enabled and inherited flags in the base object's keyed store. It calls the link service for
 * remote actions: update sends the whole object and returns nothing, and setEnabled sends the
 * object with a flag and returns the link the service sends back. Both methods borrow a
 * WSLinkService for this object's url from a static list shared by all links and hand it back in a
 * finally block.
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
namespace Com.Garsavel.Webservices.Client.Linkage {
[SoapType("LinkageWSLink", "http://www.garsavel.com/wssdk")]
public class WSLink : WSObject {

    public WSLink()
        : base() {
    }
    public WSLink(WSObject wSObject)
        : base(wSObject) {
    }

    /// <summary>
    /// Shared by every WSLink instance, and only ever passed to getWebService and returnWebService.
    /// </summary>
    private static System.Collections.IList services = new System.Collections.ArrayList();
    private static readonly IList IDENTIFIERS = new ArrayList(new String[] {  });

    protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(String url) {   return new WSLinkService(url);   }

    public override bool IsIdentifierProperty(String name) {   return IDENTIFIERS.Contains(name);   }

    public String getTargetPath {
        get {
    object r0_WSObject = Get("getTargetPath");
    return (String)r0_WSObject;
    }
        set {
    Put("getTargetPath", value);
    

    }
    }

    public bool isEnabled {
        get {
    object r0_WSObject = Get("isEnabled");
    // A flag that was never set reads as false; the && stops before the unboxing, so a null is
    // never cast.
    return (r0_WSObject != null) && /* primitive */(bool)((bool)r0_WSObject);
    }
        set {
    Put("isEnabled", value);
    

    }
    }

    public String getSourcePath {
        get {
    object r0_WSObject = Get("getSourcePath");
    return (String)r0_WSObject;
    }
        set {
    Put("getSourcePath", value);
    

    }
    }

    public bool isInherited {
        get {
    object r0_WSObject = Get("isInherited");
    // Follows the same rule as isEnabled: a missing value reads as false.
    return (r0_WSObject != null) && /* primitive */(bool)((bool)r0_WSObject);
    }
        set {
    Put("isInherited", value);
    

    }
    }

    public virtual void update() {
    WSLinkService ws = (WSLinkService) getWebService(services, url);
    try {
    // Sends this object's current property values; nothing comes back, so this object is left as
    // it was.
    ws.update(this);
    }
    finally {
    returnWebService(services, ws);
    }

    }

    /// <summary>
    /// This object's own isEnabled is not changed by the call; the state the service reports is in
    /// the returned link.
    /// </summary>
    public virtual WSLink setEnabled(bool enabled) {
    WSLinkService ws = (WSLinkService) getWebService(services, url);
    try {
    return (WSLink) adaptToNull(ws.setEnabled(this, enabled));
    }
    finally {
    // Hands the borrowed service back even when the call throws.
    returnWebService(services, ws);
    }

    }
}
}
