using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;


namespace Com.Garsavel.Webservices.Client.Ais
{
    /// <summary>
    /// The SOAP type name and namespace tie this class to the server's type. Renaming either breaks
    /// serialization.
    /// </summary>
    [SoapType("AisWSMountManager", "http://www.garsavel.com/wssdk")]
    public class WSMountManager : WSObject
    {
		/// <summary>
		/// One static pool of proxies is shared by every WSMountManager instance and used by all
		/// the calls below.
		/// </summary>
		private static IList services = new ArrayList();

        public WSMountManager()		
        {
        }

        public WSMountManager(WSObject wSObject): base(wSObject)
        {
        }

        /// <see cref="WSObject"/>
        protected override SoapHttpClientProtocol createWebService(String url)
        {
            // Each method below casts the pooled proxy to WSMountManagerService, so this must keep
            // returning that type.
            return new WSMountManagerService(url);
        }

        /// <see cref="WSObject"/>
		private static readonly IList IDENTIFIERS = new ArrayList(new string[] { });

        /// <summary>
        /// IDENTIFIERS is empty, so this returns false for every name.
        /// </summary>
        public override bool IsIdentifierProperty(string name)
        {
            return IDENTIFIERS.Contains(name);
        }

        /// <summary>
        /// Get the array of active mounts.
        /// @since 8.0
        /// </summary>
        public virtual WSMount[] getMounts()
        {
		    // The proxy is taken from the shared pool for this object's url and must go back in
		    // the finally below.
		    WSMountManagerService ws = (WSMountManagerService) getWebService(services, this.url);
            try {
                // The manager itself is sent as the first SOAP argument, so its current state goes
                // with every request.
                return (WSMount[]) adaptToNull(ws.getMounts(this));
            }
            finally {
                // Runs even when the call throws, so a failed request does not keep the proxy out
                // of the pool.
                returnWebService(services, ws);
            }
        }

        /// <summary>
        /// Create and mount a new filesystem.
        /// This will mount the directory with the specified name. Only absolute path are supported.
        /// The method will return the WSFilesystemMount is all goes well, or null if the method fails.
        /// @since 8.8
        /// </summary>
        public virtual WSFilesystemMount createFilesystemMount(string name, string path)
        {
		    WSMountManagerService ws = (WSMountManagerService) getWebService(services, this.url);
            try {
                // The doc comment says the path must be absolute and that failure gives null, so
                // callers should check for null.
                return (WSFilesystemMount) adaptToNull(ws.createFilesystemMount(this, name, path));
            }
            finally {
                returnWebService(services, ws);
            }
        }

        /// <summary>
        /// Get the properties of an active mount.
        /// @since 8.0
        /// </summary>
        public virtual WSMount getMount(string name)
        {
		    WSMountManagerService ws = (WSMountManagerService) getWebService(services, this.url);
            try {
                // Uses the same pool and return pattern as getMounts.
                return (WSMount) adaptToNull(ws.getMount(this, name));
            }
            finally {
                returnWebService(services, ws);
            }
        }

        /// <summary>
        /// Removes an mount.
        /// @since 8.0
        /// </summary>
        public virtual void removeMount(string name)
        {
		    WSMountManagerService ws = (WSMountManagerService) getWebService(services, this.url);
            try {
                // The proxy goes back to the pool before any exception reaches the caller.
                ws.removeMount(this, name);
            }
            finally {
                returnWebService(services, ws);
            }
        }

    }
}
