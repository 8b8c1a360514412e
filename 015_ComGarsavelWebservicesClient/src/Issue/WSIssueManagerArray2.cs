/*
 * Carries a jagged array of WSIssueManager as an array of WSIssueManagerArray wrappers, one per
 * inner array.
 */
namespace Com.Garsavel.Webservices.Client.Issue
{
    using Com.Garsavel.Webservices.Client.Issue;
    using System.Xml.Serialization;

    [SoapTypeAttribute("IssueWSIssueManagerArray2", "http://www.garsavel.com/wssdk")]
    public class WSIssueManagerArray2 { 
		public WSIssueManagerArray[] objects;

		public WSIssueManagerArray2() { 
		}
		
		/// <summary>
		/// A null outer array throws at objects.Length; a null inner array gives a wrapper with
		/// null objects.
		/// </summary>
		public WSIssueManagerArray2(WSIssueManager[][] objects) {
			this.objects = new WSIssueManagerArray[objects.Length];
			for (int i = 0; i<objects.Length; i++)
				this.objects[i] = new WSIssueManagerArray(objects[i]);
		}
	}
}
