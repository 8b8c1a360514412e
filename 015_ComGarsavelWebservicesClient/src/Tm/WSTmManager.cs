using System;

namespace Com.Garsavel.Webservices.Client.Tm
{
    using System.Collections;

    /// <summary>
    /// Programmatic representation of the <code>WSTmManager</code> server-side type.
    /// </summary>
    [System.Xml.Serialization.SoapType("TmWSTmManager", "http://www.garsavel.com/wssdk")]
    public class WSTmManager : WSObject
    {
        /// <summary>Creates a default WSTmManager object.</summary>
        public WSTmManager() : base() {}
        /// <summary>Copy constructor from a generic WSObject</summary>
        public WSTmManager(WSObject wSObject) : base(wSObject) {}
        
        /// <summary>
        /// Static, so one list is shared by every WSTmManager. Each call takes a proxy through
        /// getWebService and gives it back through returnWebService.
        /// </summary>
        private static IList services = new ArrayList();

		/// <summary>
		/// The list is empty, so IsIdentifierProperty returns false for every name.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList(new string[] {});

        /// <summary>
        /// Overridden from WSObject
        /// </summary>
        /// <returns></returns>
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(String url)
        {
            // Every operation below casts the proxy from getWebService to WSTmManagerService, so
            // this must build exactly that type or each cast throws InvalidCastException.
            return new WSTmManagerService(url);
        }

        public override bool IsIdentifierProperty(String name)
        {
            return IDENTIFIERS.Contains(name);
        }

		/// <summary>
		/// Generated from IDL operation "remove", in IDL interface "WSTmManager".
		/// </summary>
		public virtual void remove(WSTmGroup tmGroup)
        {
            // The proxy is taken before the try. If getWebService throws, there is nothing to hand
            // back and finally never runs.
            WSTmManagerService service = (WSTmManagerService) getWebService(services, url);
            try
            {
                // This object itself is serialized as the first RPC argument of every call.
                service.remove(this, tmGroup);
            }
            finally
            {
                // Runs even when the call throws, so a failed request still hands the proxy back
                // to the shared list.
                returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Generated from IDL operation "getTmGroup", in IDL interface "WSTmManager".
        /// </summary>
        public virtual WSTmGroup getTmGroup(System.String name)
        {
            WSTmManagerService service = (WSTmManagerService) getWebService(services, url);
            try
            {
                // The result passes through WSObject.adaptToNull before the cast.
                return (WSTmGroup) WSObject.adaptToNull(service.getTmGroup(this, name));
            }
            finally
            {
                returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Generated from IDL operation "remove", in IDL interface "WSTmManager".
        /// </summary>
        public virtual void remove(WSTmHistory tmHistory)
        {
            WSTmManagerService service = (WSTmManagerService) getWebService(services, url);
            try
            {
                service.remove(this, tmHistory);
            }
            finally
            {
                returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Generated from IDL operation "getAllTmGroups", in IDL interface "WSTmManager".
        /// </summary>
        public virtual WSTmGroup[] getAllTmGroups()
        {
            WSTmManagerService service = (WSTmManagerService) getWebService(services, url);
            try
            {
                // The WSTmGroup[] result passes as WSObject[] through array covariance. Casting
                // back succeeds only if what adaptToNull returns is null or a WSTmGroup[] at
                // runtime.
                return (WSTmGroup[]) WSObject.adaptToNull((WSObject[]) service.getAllTmGroups(this));
            }
            finally
            {
                returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Generated from IDL operation "createTm", in IDL interface "WSTmManager".
        /// </summary>
        public virtual WSTm createTm(System.String name, System.String description)
        {
            WSTmManagerService service = (WSTmManagerService) getWebService(services, url);
            try
            {
                return (WSTm) WSObject.adaptToNull(service.createTm(this, name, description));
            }
            finally
            {
                returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Generated from IDL operation "createTmGroup", in IDL interface "WSTmManager".
        /// </summary>
        public virtual WSTmGroup createTmGroup(System.String name, System.String description, WSTm[] tms, WSTm writeTm)
        {
            WSTmManagerService service = (WSTmManagerService) getWebService(services, url);
            try
            {
                // The plain array is wrapped in WSTmArray here because the proxy parameter has
                // that type.
                return (WSTmGroup) WSObject.adaptToNull(service.createTmGroup(this, name, description, new WSTmArray(tms), writeTm));
            }
            finally
            {
                returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Generated from IDL operation "remove", in IDL interface "WSTmManager".
        /// </summary>
        public virtual void remove(WSTm tm)
        {
            WSTmManagerService service = (WSTmManagerService) getWebService(services, url);
            try
            {
                service.remove(this, tm);
            }
            finally
            {
                returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Generated from IDL operation "getAllTms", in IDL interface "WSTmManager".
        /// </summary>
        public virtual WSTm[] getAllTms()
        {
            WSTmManagerService service = (WSTmManagerService) getWebService(services, url);
            try
            {
                // Same covariance rule as getAllTmGroups: the cast back needs null or a WSTm[].
                return (WSTm[]) WSObject.adaptToNull((WSObject[]) service.getAllTms(this));
            }
            finally
            {
                returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Generated from IDL operation "getScoringConfiguration", in IDL interface "WSTmManager".
        /// </summary>
        public virtual WSTmScoringConfiguration getScoringConfiguration()
        {
            WSTmManagerService service = (WSTmManagerService) getWebService(services, url);
            try
            {
                return (WSTmScoringConfiguration) WSObject.adaptToNull(service.getScoringConfiguration(this));
            }
            finally
            {
                returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Generated from IDL operation "getTm", in IDL interface "WSTmManager".
        /// </summary>
        public virtual WSTm getTm(System.String name)
        {
            WSTmManagerService service = (WSTmManagerService) getWebService(services, url);
            try
            {
                return (WSTm) WSObject.adaptToNull(service.getTm(this, name));
            }
            finally
            {
                returnWebService(services, service);
            }
        }
}

}
