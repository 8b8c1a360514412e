/*
 * SOAP-typed WSObject subclass with no properties or remote operations of its own. It only
 * declares the two inherited constructors and an empty identifier list, so IsIdentifierProperty
 * returns false for every name.
 */
using System.Collections;

namespace Com.Garsavel.Webservices.Client.Issue
{
    using Com.Garsavel.Webservices.Client;
    using Com.Garsavel.Webservices.Client.Issue;
    using System;
    using System.Collections;
    using System.Xml.Serialization;

	[SoapTypeAttribute("IssueWSIssueManager", "http://www.garsavel.com/wssdk")]
	public class WSIssueManager :WSObject
	{
		
		public WSIssueManager() { }
	
		public WSIssueManager(WSObject wSObject) : base(wSObject) {}
	
        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] { });

		public override bool IsIdentifierProperty(string name)
		{
            return IDENTIFIERS.Contains(name);
        }
	}
}
