/*
 * Holds a client-side set of scoring weights and penalties and forwards reset and set operations
 * to the server through WSTmScoringConfigurationService. The eight double properties only read and
 * write the object's own storage through Get and Put. The set methods and resetProperties send the
 * change to the server and leave that local storage untouched, so after a remote set the matching
 * property still shows its earlier value. Each remote call takes a service from the shared static
 * list and hands it back in a finally block.
 */
using System;

namespace Com.Garsavel.Webservices.Client.Tm
{
    using System.Collections;

    /// <summary>
    /// Programmatic representation of the <code>WSTmScoringConfiguration</code> server-side type.
    /// </summary>
    [System.Xml.Serialization.SoapType("TmWSTmScoringConfiguration", "http://www.garsavel.com/wssdk")]
    public class WSTmScoringConfiguration : WSObject
    {
        /// <summary>Creates a default WSTmScoringConfiguration object.</summary>
        public WSTmScoringConfiguration() : base() {}
        /// <summary>Copy constructor from a generic WSObject</summary>
        public WSTmScoringConfiguration(WSObject wSObject) : base(wSObject) {}
        
        /// <summary>
        /// Static, so it is shared by every instance of this class and passed to getWebService and
        /// returnWebService by all the remote methods below.
        /// </summary>
        private static IList services = new ArrayList();

		/// <summary>
		/// The list is empty, so IsIdentifierProperty returns false for every name and no property
		/// of this type counts as an identifier.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList(new string[] {});

        /// <summary>
        /// Supplies the concrete proxy type, bound to the given url, which the remote methods below
        /// cast getWebService's result back to.
        /// </summary>
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(String url)
        {
            return new WSTmScoringConfigurationService(url);
        }

        public override bool IsIdentifierProperty(String name)
        {
            return IDENTIFIERS.Contains(name);
        }

        /// <summary>
        /// The property keeps its get prefix, and that same string is the storage key, so the
        /// getter and setter must use the identical key.
        /// </summary>
        public double getNumberWeight
        {
            get
            {
                Object temp = this.Get("getNumberWeight");
                // A null entry reads as -1, so -1 stands both for no value and for a stored weight
                // of -1. A stored value that is not a boxed double makes the unboxing cast throw
                // InvalidCastException.
                return (temp == null ? -1 : (double) temp);
            }
            set
            {
                // Only the local value changes here; setNumberWeight is the method that sends a
                // value to the server.
                this.Put("getNumberWeight", value);
            }
        }

        public double getOuterPlaceholderWeight
        {
            get
            {
                Object temp = this.Get("getOuterPlaceholderWeight");
                // Same null-to-minus-one rule as getNumberWeight.
                return (temp == null ? -1 : (double) temp);
            }
            set
            {
                this.Put("getOuterPlaceholderWeight", value);
            }
        }

        public double getInnerPlaceholderWeight
        {
            get
            {
                Object temp = this.Get("getInnerPlaceholderWeight");
                return (temp == null ? -1 : (double) temp);
            }
            set
            {
                this.Put("getInnerPlaceholderWeight", value);
            }
        }

        /// <summary>
        /// Penalties follow the same storage and -1 rule as the weights.
        /// </summary>
        public double getNumberDiffPenalty
        {
            get
            {
                Object temp = this.Get("getNumberDiffPenalty");
                return (temp == null ? -1 : (double) temp);
            }
            set
            {
                this.Put("getNumberDiffPenalty", value);
            }
        }

        public double getWordWeight
        {
            get
            {
                Object temp = this.Get("getWordWeight");
                return (temp == null ? -1 : (double) temp);
            }
            set
            {
                this.Put("getWordWeight", value);
            }
        }

        public double getPunctuationPenalty
        {
            get
            {
                Object temp = this.Get("getPunctuationPenalty");
                return (temp == null ? -1 : (double) temp);
            }
            set
            {
                this.Put("getPunctuationPenalty", value);
            }
        }

        /// <summary>
        /// Like the other properties, assigning this does not reach the server;
        /// setCapitalizationPenalty does.
        /// </summary>
        public double getCapitalizationPenalty
        {
            get
            {
                Object temp = this.Get("getCapitalizationPenalty");
                return (temp == null ? -1 : (double) temp);
            }
            set
            {
                this.Put("getCapitalizationPenalty", value);
            }
        }

        public double getPlaceholderMismatchPenalty
        {
            get
            {
                Object temp = this.Get("getPlaceholderMismatchPenalty");
                return (temp == null ? -1 : (double) temp);
            }
            set
            {
                this.Put("getPlaceholderMismatchPenalty", value);
            }
        }

		/// <summary>
		/// Generated from IDL operation "resetProperties", in IDL interface "WSTmScoringConfiguration".
		/// </summary>
		public virtual void resetProperties()
        {
            // The service is fetched before the try, so if getWebService itself throws, there is
            // nothing to return. Once obtained, the finally block hands it back even when the call
            // fails.
            WSTmScoringConfigurationService service = (WSTmScoringConfigurationService) getWebService(services, url);
            try
            {
                // Sends the whole object as the call's target; the call does not clear the
                // properties stored locally.
                service.resetProperties(this);
            }
            finally
            {
                returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Generated from IDL operation "setPlaceholderMismatchPenalty", in IDL interface "WSTmScoringConfiguration".
        /// </summary>
        public virtual void setPlaceholderMismatchPenalty(double value)
        {
            WSTmScoringConfigurationService service = (WSTmScoringConfigurationService) getWebService(services, url);
            try
            {
                // Sends the value only; the local getPlaceholderMismatchPenalty entry stays as it
                // was.
                service.setPlaceholderMismatchPenalty(this, value);
            }
            finally
            {
                returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Generated from IDL operation "setNumberDiffPenalty", in IDL interface "WSTmScoringConfiguration".
        /// </summary>
        public virtual void setNumberDiffPenalty(double value)
        {
            WSTmScoringConfigurationService service = (WSTmScoringConfigurationService) getWebService(services, url);
            try
            {
                service.setNumberDiffPenalty(this, value);
            }
            finally
            {
                returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Generated from IDL operation "setOuterPlaceholderWeight", in IDL interface "WSTmScoringConfiguration".
        /// </summary>
        public virtual void setOuterPlaceholderWeight(double value)
        {
            // Same borrow, call and return pattern as resetProperties.
            WSTmScoringConfigurationService service = (WSTmScoringConfigurationService) getWebService(services, url);
            try
            {
                service.setOuterPlaceholderWeight(this, value);
            }
            finally
            {
                returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Generated from IDL operation "setPunctuationPenalty", in IDL interface "WSTmScoringConfiguration".
        /// </summary>
        public virtual void setPunctuationPenalty(double value)
        {
            WSTmScoringConfigurationService service = (WSTmScoringConfigurationService) getWebService(services, url);
            try
            {
                service.setPunctuationPenalty(this, value);
            }
            finally
            {
                returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Generated from IDL operation "setCapitalizationPenalty", in IDL interface "WSTmScoringConfiguration".
        /// </summary>
        public virtual void setCapitalizationPenalty(double value)
        {
            // An exception from the server propagates to the caller, but only after the finally
            // block has returned the service.
            WSTmScoringConfigurationService service = (WSTmScoringConfigurationService) getWebService(services, url);
            try
            {
                service.setCapitalizationPenalty(this, value);
            }
            finally
            {
                returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Generated from IDL operation "setNumberWeight", in IDL interface "WSTmScoringConfiguration".
        /// </summary>
        public virtual void setNumberWeight(double value)
        {
            WSTmScoringConfigurationService service = (WSTmScoringConfigurationService) getWebService(services, url);
            try
            {
                service.setNumberWeight(this, value);
            }
            finally
            {
                returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Generated from IDL operation "setInnerPlaceholderWeight", in IDL interface "WSTmScoringConfiguration".
        /// </summary>
        public virtual void setInnerPlaceholderWeight(double value)
        {
            // As with every setter here, the order is fixed: obtain the service, call it, then
            // return it, whatever the outcome.
            WSTmScoringConfigurationService service = (WSTmScoringConfigurationService) getWebService(services, url);
            try
            {
                service.setInnerPlaceholderWeight(this, value);
            }
            finally
            {
                returnWebService(services, service);
            }
        }
    }
}
