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
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[Serializable]
	public class IssueWSIssueHistory : WSObject {
		
		private UserWSUser updatedByUserField;
		
		private System.DateTime dateField;
		
		private bool dateFieldSpecified;
		
		private string notesField;
		
		private IssueWSIssueStatus statusField;
		
		private bool statusFieldSpecified;
		
		public UserWSUser updatedByUser {
			get {
				return this.updatedByUserField;
			}
			set {
				this.updatedByUserField = value;
			}
		}
		
		public System.DateTime date {
			get {
				return this.dateField;
			}
			set {
				this.dateField = value;
			}
		}
		
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		public bool dateSpecified {
			get {
				return this.dateFieldSpecified;
			}
			set {
				this.dateFieldSpecified = value;
			}
		}
		
		public string notes {
			get {
				return this.notesField;
			}
			set {
				this.notesField = value;
			}
		}
		
		public IssueWSIssueStatus status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
			}
		}
		
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		public bool statusSpecified {
			get {
				return this.statusFieldSpecified;
			}
			set {
				this.statusFieldSpecified = value;
			}
		}
	}
}
