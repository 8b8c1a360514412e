/*
 * Client-side data object for a filesystem mount, adding a path and a versioning flag to WSMount.
 * Properties read and write values by key through the inherited Get and Put. The set methods send
 * a SOAP call through a WSFilesystemMountService that is fetched for the instance's url from this
 * class's own static services list.
 */
namespace Com.Garsavel.Webservices.Client.Ais {
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System;
    using System.Collections;
    
    [System.Xml.Serialization.SoapTypeAttribute("AisWSFilesystemMount", "http://www.garsavel.com/wssdk")]
    public class WSFilesystemMount : WSMount {
        
        /// <summary>
        /// This is separate from WSMount's field of the same name, because each class declares its
        /// own private static list. All WSFilesystemMount instances share this one.
        /// </summary>
        private static IList services = new ArrayList();
        
        /// <summary>
        /// Only the exact key "getId" counts as an identifier, so "Id" or "getid" give false.
        /// </summary>
        private static readonly IList IDENTIFIERS = new ArrayList(new string[] {
                    "getId"});
        
        public WSFilesystemMount() {
        }
        
        public WSFilesystemMount(WSObject wSObject) : 
                base(wSObject) {
        }
        
        protected override SoapHttpClientProtocol createWebService(string url) {
            return new WSFilesystemMountService(url);
        }
        
        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }
        
        public string getPath {
            get {
                object ret = Get("getPath");
                return ((string)(ret));
            }
            set {
                Put("getPath", value);
            }
        }
        
        public bool getSupportsVersioning {
            get {
                object ret = Get("getSupportsVersioning");
                // A missing value reads as false instead of failing the unboxing cast. getPath has
                // no such check, so an absent path reads as null.
                if ((ret == null)) {
                    return false;
                }
                else {
                    return ((bool)(ret));
                }
            }
            set {
                Put("getSupportsVersioning", value);
            }
        }
        
        /// <summary>
        /// This override sends the rename through WSFilesystemMountService and this class's
        /// services list, not through WSMount's.
        /// </summary>
        public override void setName(string name) {
            WSFilesystemMountService service = ((WSFilesystemMountService)(getWebService(services, url)));
            try {
                service.setName(this, name);
            }
            finally {
                // This runs even when the remote call throws, so the fetched service is always
                // handed back.
                returnWebService(services, service);
            }
        }
        
        public virtual void setSupportsVersioning(bool supportsVersioning) {
            WSFilesystemMountService service = ((WSFilesystemMountService)(getWebService(services, url)));
            try {
                service.setSupportsVersioning(this, supportsVersioning);
            }
            finally {
                returnWebService(services, service);
            }
        }
        
        public virtual void setPath(string path) {
            WSFilesystemMountService service = ((WSFilesystemMountService)(getWebService(services, url)));
            try {
                service.setPath(this, path);
            }
            finally {
                returnWebService(services, service);
            }
        }
    }
}
