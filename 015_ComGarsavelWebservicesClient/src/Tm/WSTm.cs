/*
 * Client object whose methods run remote lookup, search, insert, update, removal and attribute
 * operations on a server-side counterpart. Its own properties are kept in the WSObject base store,
 * under keys that equal the property names. Each operation forwards this object plus its arguments
 * to a WSTmService SOAP proxy. Every remote method follows one sequence: take a proxy from
 * getWebService, passing the class-wide services list and this object's url; make exactly one
 * proxy call; then hand the proxy to returnWebService. Array and entry results pass through
 * WSObject.adaptToNull before the cast, while int and String results are returned unchanged.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using Com.Garsavel.Webservices.Client.Asset;
using Com.Garsavel.Webservices.Client.Linguistic;
using Com.Garsavel.Webservices.Client.User;

namespace Com.Garsavel.Webservices.Client.Tm {
	/// <summary>
	/// Sets the SOAP-encoded XML type name to TmWSTm. SoapInclude registers WSTmGroup with the
	/// serializer, so values of that type can be written and read where this type is expected.
	/// </summary>
	[SoapTypeAttribute("TmWSTm", "http://www.garsavel.com/wssdk")]
	[SoapIncludeAttribute(typeof(WSTmGroup))]
	public class WSTm : WSObject {
		/// <summary>
		/// Static, so every WSTm instance shares one list. This class only hands it to
		/// getWebService and returnWebService and never reads it directly.
		/// </summary>
		private static IList services = new ArrayList();
        /// <summary>
        /// Matched through ArrayList.Contains, which uses ordinal string equality, so only the
        /// exact spellings "getName" and "getId" count; "GetName" does not.
        /// </summary>
        private static readonly IList IDENTIFIERS = new ArrayList(new String[] { "getName" , "getId" } );

        /// <summary>
        /// Parameterless constructor, which the XML serializer needs in order to create instances
        /// when it reads SOAP responses.
        /// </summary>
        public WSTm() {}

        /// <summary>
        /// Passes an existing WSObject to the base constructor; what is taken over from it is
        /// decided there.
        /// </summary>
        public WSTm(WSObject wSObject) : base(wSObject) {}

        /// <summary>
        /// Overrides the base hook, so proxies made for this type are new WSTmService objects whose
        /// Url is the given url.
        /// </summary>
        override protected System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(String url) { return new WSTmService(url); }

        /// <summary>
        /// Returns true only for "getName" and "getId". Null or any other name gives false, because
        /// the list holds neither.
        /// </summary>
        public override bool IsIdentifierProperty(String name) { return IDENTIFIERS.Contains(name); }

		/// <summary>
		/// A stored null reads back as null. A stored value that is not a String makes the cast
		/// throw InvalidCastException.
		/// </summary>
		public String getName { get { return (String)Get("getName"); } set { Put("getName", value); } }

		/// <summary>
		/// Same store-and-cast pattern: the getter throws InvalidCastException if anything other
		/// than a String[] or null was stored under "getAttributes".
		/// </summary>
		public String[] getAttributes { get { Object rval = Get("getAttributes"); return (String[]) rval; } set { Put("getAttributes", value); } }

		/// <summary>
		/// Must hold a WSLanguage[] or null under "getTargetLanguages" for the cast to succeed.
		/// </summary>
		public WSLanguage[] getTargetLanguages { get { Object rval = Get("getTargetLanguages"); return (WSLanguage[]) rval; } set { Put("getTargetLanguages", value); } }

		/// <summary>
		/// Mirrors the target list, under the key "getSourceLanguages".
		/// </summary>
		public WSLanguage[] getSourceLanguages { get { Object rval = Get("getSourceLanguages"); return (WSLanguage[]) rval; } set { Put("getSourceLanguages", value); } }


        /// <summary>
        /// Four-argument form: sends this object, searchText and the language pair to the proxy's
        /// matching lookup. The overload that adds minimumScore and doRepair uses a different proxy
        /// method under the same operation name.
        /// </summary>
        public virtual WSTmHit[] lookup(String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage) {
            // The cast depends on getWebService yielding a proxy built by createWebService for
            // this type. A proxy of any other type would throw InvalidCastException here.
            WSTmService webService = (WSTmService) getWebService(services, url);
            // This try/finally pairs the getWebService call above with returnWebService. Without
            // it, the proxy would never be handed back whenever the SOAP call throws.
            try {
                // adaptToNull runs on the raw proxy result, so the cast sees whatever that helper
                // returns rather than the deserialized array itself.
                return (WSTmHit[]) WSObject.adaptToNull( webService.lookup(this, searchText, sourceLanguage, targetLanguage) ); }
            finally { returnWebService(services, webService); }
        }

        /// <summary>
        /// maxResults is forwarded with no check, so zero or negative values reach the server
        /// unchanged. Unlike the lookup methods, this returns WSTmEntry[] rather than WSTmHit[].
        /// </summary>
        public virtual WSTmEntry[] searchFreeform(String freeformQuery, WSLanguage sourceLanguage, WSLanguage targetLanguage, int maxResults) {
            WSTmService webService = (WSTmService) getWebService(services, url);
            try {
                return (WSTmEntry[]) WSObject.adaptToNull( webService.searchFreeform(this, freeformQuery, sourceLanguage, targetLanguage, maxResults) ); }
            finally { returnWebService(services, webService); }
        }

        /// <summary>
        /// Language-pair form of exactLookup. The later overload sends an asset, a locale and
        /// maxResults instead of two languages.
        /// </summary>
        public virtual WSTmHit[] exactLookup(String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage) {
            WSTmService webService = (WSTmService) getWebService(services, url);
            try {
                return (WSTmHit[]) WSObject.adaptToNull( webService.exactLookup(this, searchText, sourceLanguage, targetLanguage) ); }
            finally { returnWebService(services, webService); }
        }

        /// <summary>
        /// lookupByTarget with a minimumScore threshold. The overload without the threshold sends
        /// one argument fewer.
        /// </summary>
        public virtual WSTmHit[] lookupByTarget(String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage, double minimumScore) {
            WSTmService webService = (WSTmService) getWebService(services, url);
            try {
                return (WSTmHit[]) WSObject.adaptToNull( webService.lookupByTarget(this, searchText, sourceLanguage, targetLanguage, minimumScore) ); }
            finally { returnWebService(services, webService); }
        }

        /// <summary>
        /// Sends only this object to the remote update operation and returns nothing. The overload
        /// taking a WSAssetTranslation sends both values.
        /// </summary>
        public virtual void update() {
            WSTmService webService = (WSTmService) getWebService(services, url);
            try {
                webService.update(this);
             }
            finally { returnWebService(services, webService); }
        }

        /// <summary>
        /// Forwards this object and assetTranslation to the remote apply operation. Being void, it
        /// reports failure only through exceptions from the proxy.
        /// </summary>
        public virtual void apply(WSAssetTranslation assetTranslation) {
            WSTmService webService = (WSTmService) getWebService(services, url);
            try {
                webService.apply(this, assetTranslation);
             }
            finally { returnWebService(services, webService); }
        }

        /// <summary>
        /// Changes one attribute on the server only. The locally stored getAttributes array is not
        /// touched, so it can disagree with the server after this call.
        /// </summary>
        public virtual void setAttribute(String attributeName, String attributeValue) {
            WSTmService webService = (WSTmService) getWebService(services, url);
            try {
                webService.setAttribute(this, attributeName, attributeValue);
             }
            finally { returnWebService(services, webService); }
        }

        /// <summary>
        /// The int comes straight from the proxy without adaptToNull.
        /// </summary>
        public virtual int getTmEntryCount() {
            WSTmService webService = (WSTmService) getWebService(services, url);
            try {
                return webService.getTmEntryCount(this);
             }
            finally { returnWebService(services, webService); }
        }

        /// <summary>
        /// Extended lookup: minimumScore and doRepair follow the two languages, in that order.
        /// </summary>
        public virtual WSTmHit[] lookup(String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage, double minimumScore, bool doRepair) {
            WSTmService webService = (WSTmService) getWebService(services, url);
            try {
                return (WSTmHit[]) WSObject.adaptToNull( webService.lookup(this, searchText, sourceLanguage, targetLanguage, minimumScore, doRepair) ); }
            finally { returnWebService(services, webService); }
        }

        /// <summary>
        /// Returns the single WSTmEntry from the server, passed through adaptToNull before the
        /// cast.
        /// </summary>
        public virtual WSTmEntry insert(String sourceText, String targetText, WSLanguage sourceLanguage, WSLanguage targetLanguage) {
            WSTmService webService = (WSTmService) getWebService(services, url);
            try {
                return (WSTmEntry) WSObject.adaptToNull( webService.insert(this, sourceText, targetText, sourceLanguage, targetLanguage) ); }
            finally { returnWebService(services, webService); }
        }

        /// <summary>
        /// Asks the server for one attribute instead of reading the local getAttributes array. The
        /// String is returned without adaptToNull.
        /// </summary>
        public virtual String getAttribute(String attributeName) {
            WSTmService webService = (WSTmService) getWebService(services, url);
            try {
                return webService.getAttribute(this, attributeName);
             }
            finally { returnWebService(services, webService); }
        }

        /// <summary>
        /// Sends this object and entry to the remote remove operation; entry is not checked for
        /// null on this side.
        /// </summary>
        public virtual void remove(WSTmEntry entry) {
            WSTmService webService = (WSTmService) getWebService(services, url);
            try {
                webService.remove(this, entry);
             }
            finally { returnWebService(services, webService); }
        }

        /// <summary>
        /// minMatchScore is forwarded untouched alongside the asset translation, and nothing comes
        /// back.
        /// </summary>
        public virtual void preTranslate(WSAssetTranslation assetTranslation, double minMatchScore) {
            WSTmService webService = (WSTmService) getWebService(services, url);
            try {
                webService.preTranslate(this, assetTranslation, minMatchScore);
             }
            finally { returnWebService(services, webService); }
        }

        /// <summary>
        /// Takes one source language and returns the server's WSLanguage[] after adaptToNull.
        /// </summary>
        public virtual WSLanguage[] getSourceTargetLanguages(WSLanguage sourceLanguage) {
            WSTmService webService = (WSTmService) getWebService(services, url);
            try {
                return (WSLanguage[]) WSObject.adaptToNull( webService.getSourceTargetLanguages(this, sourceLanguage) ); }
            finally { returnWebService(services, webService); }
        }

        /// <summary>
        /// Threshold-free lookupByTarget, using the proxy's four-argument overload.
        /// </summary>
        public virtual WSTmHit[] lookupByTarget(String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage) {
            WSTmService webService = (WSTmService) getWebService(services, url);
            try {
                return (WSTmHit[]) WSObject.adaptToNull( webService.lookupByTarget(this, searchText, sourceLanguage, targetLanguage) ); }
            finally { returnWebService(services, webService); }
        }

        /// <summary>
        /// The server's group list is cast to WSTmGroup[] after adaptToNull.
        /// </summary>
        public virtual WSTmGroup[] getAssociatedTmGroups() {
            WSTmService webService = (WSTmService) getWebService(services, url);
            try {
                return (WSTmGroup[]) WSObject.adaptToNull( webService.getAssociatedTmGroups(this) ); }
            finally { returnWebService(services, webService); }
        }

        public virtual WSTmHit[] exactLookupByTarget(String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage) {
            WSTmService webService = (WSTmService) getWebService(services, url);
            try {
                return (WSTmHit[]) WSObject.adaptToNull( webService.exactLookupByTarget(this, searchText, sourceLanguage, targetLanguage) ); }
            finally { returnWebService(services, webService); }
        }

        public virtual WSTmHit[] lookupSubstringByTarget(String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage, double minimumScore) {
            WSTmService webService = (WSTmService) getWebService(services, url);
            try {
                return (WSTmHit[]) WSObject.adaptToNull( webService.lookupSubstringByTarget(this, searchText, sourceLanguage, targetLanguage, minimumScore) ); }
            finally { returnWebService(services, webService); }
        }

        /// <summary>
        /// Returns the server's int directly, without adaptToNull.
        /// </summary>
        public virtual int deleteFreeform(String freeformQuery, WSLanguage sourceLanguage, WSLanguage targetLanguage) {
            WSTmService webService = (WSTmService) getWebService(services, url);
            try {
                return webService.deleteFreeform(this, freeformQuery, sourceLanguage, targetLanguage);
             }
            finally { returnWebService(services, webService); }
        }

        /// <summary>
        /// Second update overload: sends this object together with assetTranslation through the
        /// proxy's two-argument update.
        /// </summary>
        public virtual void update(WSAssetTranslation assetTranslation) {
            WSTmService webService = (WSTmService) getWebService(services, url);
            try {
                webService.update(this, assetTranslation);
             }
            finally { returnWebService(services, webService); }
        }

        public virtual WSTmHit[] lookupSubstring(String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage, double minimumScore) {
            WSTmService webService = (WSTmService) getWebService(services, url);
            try {
                return (WSTmHit[]) WSObject.adaptToNull( webService.lookupSubstring(this, searchText, sourceLanguage, targetLanguage, minimumScore) ); }
            finally { returnWebService(services, webService); }
        }

        /// <summary>
        /// Seven-argument insert: prevSourceText, nextSourceText and sequenceNum sit between
        /// targetText and the languages, and the proxy's argument array keeps exactly that order.
        /// </summary>
        public virtual WSTmEntry insert(String sourceText, String targetText, String prevSourceText, String nextSourceText, int sequenceNum, WSLanguage sourceLanguage, WSLanguage targetLanguage) {
            WSTmService webService = (WSTmService) getWebService(services, url);
            try {
                return (WSTmEntry) WSObject.adaptToNull( webService.insert(this, sourceText, targetText, prevSourceText, nextSourceText, sequenceNum, sourceLanguage, targetLanguage) ); }
            finally { returnWebService(services, webService); }
        }

        /// <summary>
        /// Asset-and-locale form of exactLookup: it sends a WSAsset and a WSLocale in place of
        /// source and target WSLanguage values, then maxResults.
        /// </summary>
        public virtual WSTmHit[] exactLookup(String searchText, WSAsset associatedAsset, WSLocale targetLocale, int maxResults) {
            WSTmService webService = (WSTmService) getWebService(services, url);
            try {
                return (WSTmHit[]) WSObject.adaptToNull( webService.exactLookup(this, searchText, associatedAsset, targetLocale, maxResults) ); }
            finally { returnWebService(services, webService); }
        }
	}
}
