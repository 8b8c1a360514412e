/*
 * Wraps an array of WSIssueManager in one SOAP-typed holder so it serializes as a single named
 * value.
 */
namespace Com.Garsavel.Webservices.Client.Issue
{
    using Com.Garsavel.Webservices.Client.Issue;
    using System.Xml.Serialization;

    [SoapTypeAttribute("IssueWSIssueManagerArray", "http://www.garsavel.com/wssdk")]
    public class WSIssueManagerArray { 
		
		public WSIssueManager[] objects;

		public WSIssueManagerArray() { 
		}
		
		/// <summary>
		/// Stores a reference to the given array without copying its elements.
		/// </summary>
		public WSIssueManagerArray(WSIssueManager[] objects) {
			this.objects = objects;			
		}
	}
}
