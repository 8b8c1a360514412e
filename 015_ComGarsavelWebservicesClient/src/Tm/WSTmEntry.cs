/*
 * Client object for a single remote entry. Its source, target, creator, dates, SID, attributes and
 * database id are held in the WSObject base store, under keys that equal the property names. Its
 * operations send this object to a WSTmEntryService proxy. Each operation takes a proxy from
 * getWebService with the class-wide services list and this object's url, makes one call, and
 * returns the proxy through returnWebService inside finally.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Collections;

namespace Com.Garsavel.Webservices.Client.Tm
{
	[SoapTypeAttribute("TmWSTmEntry", "http://www.garsavel.com/wssdk")]
	public class WSTmEntry : WSObject {
		/// <summary>
		/// Each class declares its own static list, so this one is shared by all WSTmEntry
		/// instances and is separate from the list in WSTm.
		/// </summary>
		private static IList services = new ArrayList();
        /// <summary>
        /// Only the exact string "getId" is an identifier here; "getName", which WSTm also lists,
        /// is not.
        /// </summary>
        private static readonly IList IDENTIFIERS = new ArrayList(new String[] { "getId" } );

        public WSTmEntry() {}

        public WSTmEntry(WSObject wSObject) : base(wSObject) {}

        /// <summary>
        /// Proxies made for entries are WSTmEntryService instances aimed at url.
        /// </summary>
        override protected SoapHttpClientProtocol createWebService(String url) { return new WSTmEntryService(url); }

        public override bool IsIdentifierProperty(String name) { return IDENTIFIERS.Contains(name); }

		public String getSource { get { Object rval = Get("getSource"); return (String) rval; } set { Put("getSource", value); } }

		/// <summary>
		/// The created date is kept as a String, and no parsing happens here.
		/// </summary>
		public String getCreatedDate { get { Object rval = Get("getCreatedDate"); return (String) rval; } set { Put("getCreatedDate", value); } }

		/// <summary>
		/// Returns -1 when the stored value is null. Otherwise the value must be a boxed int, since
		/// unboxing any other type throws InvalidCastException. For example, after Put of 7 the
		/// getter returns 7.
		/// </summary>
		public int getTmDatabaseId { get { Object rval = Get("getTmDatabaseId"); return rval == null ? -1 : (int) rval; } set { Put("getTmDatabaseId", value); } }

		public String getTarget { get { Object rval = Get("getTarget"); return (String) rval; } set { Put("getTarget", value); } }

		public String getCreatedBy { get { Object rval = Get("getCreatedBy"); return (String) rval; } set { Put("getCreatedBy", value); } }

		public String getSID { get { Object rval = Get("getSID"); return (String) rval; } set { Put("getSID", value); } }

		public String[] getAttributes { get { Object rval = Get("getAttributes"); return (String[]) rval; } set { Put("getAttributes", value); } }


        /// <summary>
        /// The history array goes through adaptToNull before the cast.
        /// </summary>
        public virtual WSTmHistory[] getHistory() {
            WSTmEntryService webService = (WSTmEntryService) getWebService(services, url);
            try {
                return (WSTmHistory[]) WSObject.adaptToNull( webService.getHistory(this) ); }
            finally { returnWebService(services, webService); }
        }

        /// <summary>
        /// The bool comes back unboxed from the proxy, without adaptToNull.
        /// </summary>
        public virtual bool isLocked() {
            WSTmEntryService webService = (WSTmEntryService) getWebService(services, url);
            try {
                return webService.isLocked(this);
             }
            finally { returnWebService(services, webService); }
        }

        /// <summary>
        /// Sends new source and target text to the server only; the local getSource and getTarget
        /// values are not updated by this call.
        /// </summary>
        public virtual void setContent(String source, String target) {
            WSTmEntryService webService = (WSTmEntryService) getWebService(services, url);
            try {
                webService.setContent(this, source, target);
             }
            finally { returnWebService(services, webService); }
        }

        public virtual void update() {
            WSTmEntryService webService = (WSTmEntryService) getWebService(services, url);
            try {
                webService.update(this);
             }
            finally { returnWebService(services, webService); }
        }

        /// <summary>
        /// Changes one server-side attribute and leaves the local getAttributes array as it is.
        /// </summary>
        public virtual void setAttribute(String attributeName, String attributeValue) {
            WSTmEntryService webService = (WSTmEntryService) getWebService(services, url);
            try {
                webService.setAttribute(this, attributeName, attributeValue);
             }
            finally { returnWebService(services, webService); }
        }

        /// <summary>
        /// Passes a WSTmHistory, for example one taken from getHistory, to the remote restore
        /// operation.
        /// </summary>
        public virtual void restore(WSTmHistory historyEntry) {
            WSTmEntryService webService = (WSTmEntryService) getWebService(services, url);
            try {
                webService.restore(this, historyEntry);
             }
            finally { returnWebService(services, webService); }
        }

        /// <summary>
        /// Sends both entries to the remote replaceWith operation; neither local object is changed
        /// here.
        /// </summary>
        public virtual void replaceWith(WSTmEntry replacementEntry) {
            WSTmEntryService webService = (WSTmEntryService) getWebService(services, url);
            try {
                webService.replaceWith(this, replacementEntry);
             }
            finally { returnWebService(services, webService); }
        }

        /// <summary>
        /// Reads the value from the server, not from the local getAttributes array.
        /// </summary>
        public virtual String getAttribute(String attributeName) {
            WSTmEntryService webService = (WSTmEntryService) getWebService(services, url);
            try {
                return webService.getAttribute(this, attributeName);
             }
            finally { returnWebService(services, webService); }
        }
	}
}
