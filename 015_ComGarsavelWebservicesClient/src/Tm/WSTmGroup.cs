namespace Com.Garsavel.Webservices.Client.Tm
{
	using System.Xml.Serialization;

	using Com.Garsavel.Webservices.Client.Asset;
	using Com.Garsavel.Webservices.Client.Linguistic;
	using Com.Garsavel.Webservices.Client.User;

	using System;
	using System.Web.Services.Protocols;
	using System.Collections;	

	/// <summary>
	/// Client-side proxy for a translation-memory group; each server call takes a pooled service
	/// proxy for this object's url and hands it back in a finally block, so a failed call does not
	/// leak it from the pool.
	/// </summary>
	[SoapType("TmWSTmGroup", "http://www.garsavel.com/wssdk")]
	public class WSTmGroup : WSTm
	{
		public WSTmGroup()
		{ }

		/// <summary>
		/// Copies state from an existing object, so a generic result can be viewed as a group.
		/// </summary>
		public WSTmGroup(WSObject wSObject) : base (wSObject) {}

		/// <summary>
		/// Gives the pool a group-specific proxy; every call below casts the pooled proxy to
		/// WSTmGroupService, so returning another type would fail at the cast.
		/// </summary>
		protected override SoapHttpClientProtocol createWebService(string url)
		{
			return new WSTmGroupService(url);
		}

		/// <summary>
		/// Only the names listed in IDENTIFIERS count as identifying properties; any other name
		/// returns false.
		/// </summary>
		public override bool IsIdentifierProperty(string name)
		{
			return IDENTIFIERS.Contains(name);
		}

		/// <summary>This method implements the getTMs property.</summary>
		public WSTm[] getTMs
		{
			get 
			{
				// Property values live in the keyed store behind Get and Put, under the same name
				// as the property.
				object value = Get("getTMs");
				return (WSTm[])value;
			}
			set { Put("getTMs",value);}
		}

		/// <summary>This method implements the getWriteTM property.</summary>
		public WSTm getWriteTM
		{
			get 
			{
				object value = Get("getWriteTM");
				return (WSTm)value;
			}
			set { Put("getWriteTM",value);}
		}

		/// <summary>
		/// One pool per class, shared by all instances; getWebService and returnWebService take it
		/// as the shared list of proxies.
		/// </summary>
		private static IList services;
		private static readonly IList IDENTIFIERS;	
		static WSTmGroup()
		{
			services = new ArrayList();
			// A group is identified by name and id, unlike a history entry, which uses id alone.
			string[] identifiers = {"getName","getId"};
			IDENTIFIERS = new ArrayList(identifiers);
		}

		/// <summary>Searches entries matching the freeform query.</summary>
		public override WSTmEntry[] searchFreeform(System.String freeformQuery, WSLanguage sourceLanguage, WSLanguage targetLanguage, System.Int32 maxResults)
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				// The server result goes through adaptToNull before the cast, so callers get what
				// adaptToNull yields instead of the raw response.
				return (WSTmEntry[])adaptToNull(webService.searchFreeform(this,freeformQuery,sourceLanguage,targetLanguage,maxResults));
			}
			finally
			{
				returnWebService(services,webService);
			}
		}

		/// <summary>Performs exact lookup of provided search text.</summary>
		public override WSTmHit[] exactLookup(System.String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage)
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				return (WSTmHit[])adaptToNull(webService.exactLookup(this,searchText,sourceLanguage,targetLanguage));
			}
			finally
			{
				returnWebService(services,webService);
			}
		}
		/// <summary>Sets the attribute with the given name to the specified value.</summary>
		public override void setAttribute(System.String attributeName, System.String attributeValue)
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				webService.setAttribute(this,attributeName,attributeValue);
			}
			finally
			{
				returnWebService(services,webService);
			}
		}

		/// <summary>Inserts the provided source and target into the current write TM.</summary>
		public override WSTmEntry insert(System.String sourceText, System.String targetText, WSLanguage sourceLanguage, WSLanguage targetLanguage)
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				// The entry goes into the group's current write memory, so which memory receives
				// it depends on setWriteTM.
				return (WSTmEntry)adaptToNull(webService.insert(this,sourceText,targetText,sourceLanguage,targetLanguage));
			}
			finally
			{
				returnWebService(services,webService);
			}
		}

		/// <summary>This method deletes the TM entry from TM database.</summary>
		public override void remove(WSTmEntry entry)
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				webService.remove(this,entry);
			}
			finally
			{
				returnWebService(services,webService);
			}
		}

		/// <summary> This method performs the exact lookup from the TM by target text.</summary>
		public override WSTmHit[] exactLookupByTarget(System.String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage)
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				return (WSTmHit[])adaptToNull(webService.exactLookupByTarget(this,searchText,sourceLanguage,targetLanguage));
			}
			finally
			{
				returnWebService(services,webService);
			}
		}

		/// <summary>Sets the write TM for tm group</summary>
		public virtual WSTmGroup setWriteTM(WSTm tm)
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				// The returned group is the server's view after the change; this instance is not
				// updated by the call.
				return (WSTmGroup)adaptToNull(webService.setWriteTM(this,tm));
			}
			finally
			{
				returnWebService(services,webService);
			}
		}

		/// <summary>Deletes all TM entries which meet the freeform search criteria</summary>
		public override System.Int32 deleteFreeform(System.String freeformQuery, WSLanguage sourceLanguage, WSLanguage targetLanguage)
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				// The count comes back as is, without adaptToNull, so a null response would throw
				// at the cast.
				return (System.Int32)webService.deleteFreeform(this,freeformQuery,sourceLanguage,targetLanguage);
			}
			finally
			{
				returnWebService(services,webService);
			}
		}

		/// <summary>Adds TM to TM Group</summary>
		public virtual WSTmGroup addTM(WSTm tm)
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				return (WSTmGroup)adaptToNull(webService.addTM(this,tm));
			}
			finally
			{
				returnWebService(services,webService);
			}
		}

		/// <summary>This method performs the lookup on search text.</summary>
		public override WSTmHit[] lookup(System.String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage)
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				return (WSTmHit[])adaptToNull(webService.lookup(this,searchText,sourceLanguage,targetLanguage));
			}
			finally
			{
				returnWebService(services,webService);
			}
		}

		/// <summary>This method performs the lookup from the TM by target text with a minimum score.</summary>
		public override WSTmHit[] lookupByTarget(System.String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage, System.Double minimumScore)
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				return (WSTmHit[])adaptToNull(webService.lookupByTarget(this,searchText,sourceLanguage,targetLanguage,minimumScore));
			}
			finally
			{
				returnWebService(services,webService);
			}
		}

		/// <summary>Sets the TMs of the TM Group</summary>
		public virtual WSTmGroup setTMs(WSTm[] wsTms)
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				// A plain array cannot be sent directly, so it is wrapped in WSTmArray for the
				// SOAP message.
				return (WSTmGroup)adaptToNull(webService.setTMs(this,new WSTmArray(wsTms)));
			}
			finally
			{
				returnWebService(services,webService);
			}
		}
		/// <summary>Saves the changes for the TM.</summary>
		public override void update()
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				webService.update(this);
			}
			finally
			{
				returnWebService(services,webService);
			}
		}

		/// <summary>Removes TM from TM Group</summary>
		public virtual WSTmGroup removeTM(WSTm tm)
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				return (WSTmGroup)adaptToNull(webService.removeTM(this,tm));
			}
			finally
			{
				returnWebService(services,webService);
			}
		}

		/// <summary>(Re-)Applies the TMs on the asset translation.</summary>
		public override void apply(WSAssetTranslation assetTranslation)
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				webService.apply(this,assetTranslation);
			}
			finally
			{
				returnWebService(services,webService);
			}
		}

		/// <summary>This method performs the lookup on search text.
		/// It returns all entries that match the search text and the source and target languages.</summary>
		public override WSTmHit[] lookup(System.String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage, System.Double minimumScore, System.Boolean doRepair)
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				return (WSTmHit[])adaptToNull(webService.lookup(this,searchText,sourceLanguage,targetLanguage,minimumScore,doRepair));
			}
			finally
			{
				returnWebService(services,webService);
			}
		}

		/// <summary>Gets the count of TM entries in the TM</summary>
		public override System.Int32 getTmEntryCount()
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				// Returned without adaptToNull; a null response throws at the unboxing cast.
				return (System.Int32)webService.getTmEntryCount(this);
			}
			finally
			{
				returnWebService(services,webService);
			}
		}

		/// <summary><para>Gets the value of the named attribute.</para>
		/// </summary>
		public override System.String getAttribute(System.String attributeName)
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				// Strings skip adaptToNull and reach the caller exactly as the server sent them.
				return (System.String)webService.getAttribute(this,attributeName);
			}
			finally
			{
				returnWebService(services,webService);
			}
		}

		/// <summary>This method pre-translates the provided translation using the TM.</summary>
		public override void preTranslate(WSAssetTranslation assetTranslation, System.Double minMatchScore)
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				webService.preTranslate(this,assetTranslation,minMatchScore);
			}
			finally
			{
				returnWebService(services,webService);
			}
		}

		/// <summary>Gets a list of languages that could be target languages for the given source language.</summary>
		public override WSLanguage[] getSourceTargetLanguages(WSLanguage sourceLanguage)
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				return (WSLanguage[])adaptToNull(webService.getSourceTargetLanguages(this,sourceLanguage));
			}
			finally
			{
				returnWebService(services,webService);
			}
		}

		/// <summary> This method performs the lookup from the TM by target text.</summary>
		public override WSTmHit[] lookupByTarget(System.String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage)
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				return (WSTmHit[])adaptToNull(webService.lookupByTarget(this,searchText,sourceLanguage,targetLanguage));
			}
			finally
			{
				returnWebService(services,webService);
			}
		}
		
		/// <summary>Gets an array of associated TM groups for this TM</summary>
		public override WSTmGroup[] getAssociatedTmGroups()
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				return (WSTmGroup[])adaptToNull(webService.getAssociatedTmGroups(this));
			}
			finally
			{
				returnWebService(services,webService);
			}
		}

		/// <summary>This method performs the substring lookup from the TM by target text.</summary>
		public override WSTmHit[] lookupSubstringByTarget(System.String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage, System.Double minimumScore)
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				return (WSTmHit[])adaptToNull(webService.lookupSubstringByTarget(this,searchText,sourceLanguage,targetLanguage,minimumScore));
			}
			finally
			{
				returnWebService(services,webService);
			}
		}

		/// <summary>Saves the changes for the TM.</summary>
		public override void update(WSAssetTranslation assetTranslation)
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				webService.update(this,assetTranslation);
			}
			finally
			{
				returnWebService(services,webService);
			}
		}

		/// <summary>This method performs the substring lookup from the TM.</summary>
		public override WSTmHit[] lookupSubstring(System.String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage, System.Double minimumScore)
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				return (WSTmHit[])adaptToNull(webService.lookupSubstring(this,searchText,sourceLanguage,targetLanguage,minimumScore));
			}
			finally
			{
				returnWebService(services,webService);
			}
		}

		/// <summary><para>Inserts the provided source and target, together with the previous and next
		/// source text and the sequence number, into the current write TM.</para></summary>
		public override WSTmEntry insert(System.String sourceText, System.String targetText, System.String prevSourceText, System.String nextSourceText, System.Int32 sequenceNum, WSLanguage sourceLanguage, WSLanguage targetLanguage)
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				return (WSTmEntry)adaptToNull(webService.insert(this,sourceText,targetText,prevSourceText,nextSourceText,sequenceNum,sourceLanguage,targetLanguage));
			}
			finally
			{
				returnWebService(services,webService);
			}
		}

		/// <summary>This method performs the exact lookup from the TM for the given asset and target locale.</summary>
		public override WSTmHit[] exactLookup(System.String searchText, WSAsset associatedAsset, WSLocale targetLocale, System.Int32 maxResults)
		{
			WSTmGroupService webService = (WSTmGroupService)getWebService(services,url);
			try
			{
				return (WSTmHit[])adaptToNull(webService.exactLookup(this,searchText,associatedAsset,targetLocale,maxResults));
			}
			finally
			{
				returnWebService(services,webService);
			}
		}
	}
}
