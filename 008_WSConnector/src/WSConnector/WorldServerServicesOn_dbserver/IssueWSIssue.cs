using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Web.Services;
namespace WSConnector.WorldServerServicesOn_dbserver {

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
	[System.Xml.Serialization.SoapIncludeAttribute(typeof(IssueWSIndependentIssue))]
	[System.Xml.Serialization.SoapIncludeAttribute(typeof(IssueWSDependentIssue))]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[Serializable]
	public class IssueWSIssue : WSObject {
		
		private IssueWSIssueStatus issueStatusField;
		
		private bool issueStatusFieldSpecified;
		
		private string titleField;
		
		private IssueWSIssueType issueTypeField;
		
		private bool issueTypeFieldSpecified;
		
		private IssueWSIssueHistory lastHistoryField;
		
		private string[] attributesField;
		
		private IssueWSIssueSeverity issueSeverityField;
		
		private bool issueSeverityFieldSpecified;
		
		public IssueWSIssueStatus issueStatus {
			get {
				return this.issueStatusField;
			}
			set {
				this.issueStatusField = value;
			}
		}
		
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		public bool issueStatusSpecified {
			get {
				return this.issueStatusFieldSpecified;
			}
			set {
				this.issueStatusFieldSpecified = value;
			}
		}
		
		public string title {
			get {
				return this.titleField;
			}
			set {
				this.titleField = value;
			}
		}
		
		public IssueWSIssueType issueType {
			get {
				return this.issueTypeField;
			}
			set {
				this.issueTypeField = value;
			}
		}
		
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		public bool issueTypeSpecified {
			get {
				return this.issueTypeFieldSpecified;
			}
			set {
				this.issueTypeFieldSpecified = value;
			}
		}
		
		public IssueWSIssueHistory lastHistory {
			get {
				return this.lastHistoryField;
			}
			set {
				this.lastHistoryField = value;
			}
		}
		
		public string[] attributes {
			get {
				return this.attributesField;
			}
			set {
				this.attributesField = value;
			}
		}
		
		public IssueWSIssueSeverity issueSeverity {
			get {
				return this.issueSeverityField;
			}
			set {
				this.issueSeverityField = value;
			}
		}
		
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		public bool issueSeveritySpecified {
			get {
				return this.issueSeverityFieldSpecified;
			}
			set {
				this.issueSeverityFieldSpecified = value;
			}
		}
	}
}
