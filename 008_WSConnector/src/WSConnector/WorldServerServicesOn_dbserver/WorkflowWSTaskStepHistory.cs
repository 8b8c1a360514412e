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
	public class WorkflowWSTaskStepHistory : WSObject {
		
		private WorkflowWSTaskStepHistoryEventType eventTypeField;
		
		private bool eventTypeFieldSpecified;
		
		private string descriptionField;
		
		private System.DateTime dateField;
		
		private bool dateFieldSpecified;
		
		private UserWSUser userField;
		
		public WorkflowWSTaskStepHistoryEventType eventType {
			get {
				return this.eventTypeField;
			}
			set {
				this.eventTypeField = value;
			}
		}
		
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		public bool eventTypeSpecified {
			get {
				return this.eventTypeFieldSpecified;
			}
			set {
				this.eventTypeFieldSpecified = value;
			}
		}
		
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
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
		
		public UserWSUser user {
			get {
				return this.userField;
			}
			set {
				this.userField = value;
			}
		}
	}
}
