/*
 * Holds one TM lookup hit: source and target text, a score and the matching WSTmEntry. All are
 * named values read and written through the base Get and Put. Unlike WSTmHistory, it defines no
 * web service and no remote methods. Its identifier list is empty, so IsIdentifierProperty returns
 * false for every name.
 */
namespace Com.Garsavel.Webservices.Client.Tm
{
	using System.Xml.Serialization;

	using Com.Garsavel.Webservices.Client.Linguistic;

	using System;
	using System.Web.Services.Protocols;
	using System.Collections;	

	[SoapType("TmWSTmHit", "http://www.garsavel.com/wssdk")]
	public class WSTmHit : WSObject
	{
		public WSTmHit()
		{ }

		public WSTmHit(WSObject wSObject) : base (wSObject) {}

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

		/// <summary>This method implements the getScore property.</summary>
		public double getScore
		{
			get 
			{
				object value = Get("getScore");
				// Returns -1 when no score is stored. A stored value that is not exactly a boxed
				// double throws InvalidCastException.
				return value == null ? -1 : (double)value;
			}
			set { Put("getScore",value);}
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

		/// <summary>This method implements the getTmEntry property.</summary>
		public WSTmEntry getTmEntry
		{
			get 
			{
				object value = Get("getTmEntry");
				return (WSTmEntry)value;
			}
			set { Put("getTmEntry",value);}
		}

		private static readonly IList IDENTIFIERS;	
		static WSTmHit()
		{
			// Left empty, so no property counts as an identifier.
			string[] identifiers = {};
			IDENTIFIERS = new ArrayList(identifiers);
		}
	}
}
