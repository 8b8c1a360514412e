/*
 * Client-side object for one TM history record. Its properties read and write named values through
 * the base class's Get and Put. Each of the three remote methods fetches a WSTmHistoryService for
 * this object's url from the shared static services list. It then sends the object itself as the
 * first argument and hands the service back in a finally block. Only getId is treated as an
 * identifier property.
 */
namespace Com.Garsavel.Webservices.Client.Tm
{
	using System.Xml.Serialization;

	using Com.Garsavel.Webservices.Client.Linguistic;

	using System;
	using System.Web.Services.Protocols;
	using System.Collections;	

	[SoapType("TmWSTmHistory", "http://www.garsavel.com/wssdk")]
	public class WSTmHistory : WSObject
	{
		public WSTmHistory()
		{ }

		public WSTmHistory(WSObject wSObject) : base (wSObject) {}

		protected override SoapHttpClientProtocol createWebService(string url)
		{
			return new WSTmHistoryService(url);
		}

		public override bool IsIdentifierProperty(string name)
		{
			return IDENTIFIERS.Contains(name);
		}

		/// <summary>This method implements the getSource property.</summary>
		public string getSource
		{
			get 
			{
				object value = Get("getSource");
				return (string)value;
			}
			set { Put("getSource",value);}
		}

		/// <summary>This method implements the getTmDatabaseId property.</summary>
		public int getTmDatabaseId
		{
			get 
			{
				object value = Get("getTmDatabaseId");
				// Returns -1 when no value is stored. A stored value that is not exactly a boxed
				// int throws InvalidCastException when unboxed.
				return value == null ? -1 : (int)value;
			}
			set { Put("getTmDatabaseId",value);}
		}

		/// <summary>This method implements the getTarget property.</summary>
		public string getTarget
		{
			get 
			{
				object value = Get("getTarget");
				return (string)value;
			}
			set { Put("getTarget",value);}
		}

		/// <summary>This method implements the getAttributes property.</summary>
		public string[] getAttributes
		{
			get 
			{
				object value = Get("getAttributes");
				return (string[])value;
			}
			set { Put("getAttributes",value);}
		}

		/// <summary>
		/// Shared by every WSTmHistory instance. The static constructor creates it before any
		/// method can pass it to getWebService.
		/// </summary>
		private static IList services;
		private static readonly IList IDENTIFIERS;	
		static WSTmHistory()
		{
			services = new ArrayList();
			// IsIdentifierProperty checks names against this list, so only getId returns true.
			string[] identifiers = {"getId"};
			IDENTIFIERS = new ArrayList(identifiers);
		}

		/// <summary><para>Sets the attribute with the given name to the specified value.</para></summary>
		public virtual void setAttribute(System.String attributeName, System.String attributeValue)
		{
			WSTmHistoryService webService = (WSTmHistoryService)getWebService(services,url);
			try
			{
				webService.setAttribute(this,attributeName,attributeValue);
			}
			finally
			{
				// Runs even when the remote call throws, so a failed request still gives the
				// service back.
				returnWebService(services,webService);
			}
		}

		/// <summary> This method gets the predecessor history entry.</summary>
		public virtual WSTmHistory getPredecessor()
		{
			WSTmHistoryService webService = (WSTmHistoryService)getWebService(services,url);
			try
			{
				return (WSTmHistory)adaptToNull(webService.getPredecessor(this));
			}
			finally
			{
				returnWebService(services,webService);
			}
		}

		/// <summary>Gets the value of the named attribute.</summary>
		public virtual System.String getAttribute(System.String attributeName)
		{
			WSTmHistoryService webService = (WSTmHistoryService)getWebService(services,url);
			try
			{
				return (System.String)webService.getAttribute(this,attributeName);
			}
			finally
			{
				returnWebService(services,webService);
			}
		}
	}
}
