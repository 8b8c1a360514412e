/*
 * Client-side data object for a mount, holding a name and renaming it on the server through
 * WSMountService. SoapInclude lets the serializer accept a WSFilesystemMount wherever a WSMount is
 * expected.
 */
namespace Com.Garsavel.Webservices.Client.Ais {
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System;
    using System.Collections;
    
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WSFilesystemMount))]
    [System.Xml.Serialization.SoapTypeAttribute("AisWSMount", "http://www.garsavel.com/wssdk")]
    public class WSMount : WSObject {
        
        /// <summary>
        /// This list is shared by every WSMount instance and passed to getWebService and
        /// returnWebService.
        /// </summary>
        private static IList services = new ArrayList();
        
        private static readonly IList IDENTIFIERS = new ArrayList(new string[] {
                    "getId"});
        
        public WSMount() {
        }
        
        public WSMount(WSObject wSObject) : 
                base(wSObject) {
        }
        
        protected override SoapHttpClientProtocol createWebService(string url) {
            return new WSMountService(url);
        }
        
        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }
        
        public string getName {
            get {
                // A missing value reads as null, since the cast keeps null.
                object ret = Get("getName");
                return ((string)(ret));
            }
            set {
                // This only stores the value locally. setName is what sends a rename to the
                // server.
                Put("getName", value);
            }
        }
        
        public virtual void setName(string name) {
            // The service is fetched for this instance's url and must be handed back afterwards.
            WSMountService service = ((WSMountService)(getWebService(services, url)));
            try {
                service.setName(this, name);
            }
            finally {
                // This runs even if the call throws, so the service is returned on every path.
                returnWebService(services, service);
            }
        }
    }
}
