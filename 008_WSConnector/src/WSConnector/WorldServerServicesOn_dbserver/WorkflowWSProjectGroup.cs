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
	public class WorkflowWSProjectGroup : WSObject {
		
		private System.DateTime dueDateField;
		
		private bool dueDateFieldSpecified;
		
		private System.DateTime creationDateField;
		
		private bool creationDateFieldSpecified;
		
		private UserWSLocale sourceLocaleField;
		
		private WorkflowWSProjectGroupStatus projectGroupStatusField;
		
		private bool projectGroupStatusFieldSpecified;
		
		private System.DateTime completionDateField;
		
		private bool completionDateFieldSpecified;
		
		private string nameField;
		
		private UserWSLocale[] targetLocalesField;
		
		private UserWSUser creatorField;
		
		private string descriptionField;
		
		private sbyte[] responseStreamField;
		
		private UserWSWorkgroup workgroupField;
		
		private int statusField;
		
		private bool statusFieldSpecified;
		
		private UserWSLocale[] localesField;
		
		private WorkflowWSProject[] projectsField;
		
		public System.DateTime dueDate {
			get {
				return this.dueDateField;
			}
			set {
				this.dueDateField = value;
			}
		}
		
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		public bool dueDateSpecified {
			get {
				return this.dueDateFieldSpecified;
			}
			set {
				this.dueDateFieldSpecified = value;
			}
		}
		
		public System.DateTime creationDate {
			get {
				return this.creationDateField;
			}
			set {
				this.creationDateField = value;
			}
		}
		
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		public bool creationDateSpecified {
			get {
				return this.creationDateFieldSpecified;
			}
			set {
				this.creationDateFieldSpecified = value;
			}
		}
		
		public UserWSLocale sourceLocale {
			get {
				return this.sourceLocaleField;
			}
			set {
				this.sourceLocaleField = value;
			}
		}
		
		public WorkflowWSProjectGroupStatus projectGroupStatus {
			get {
				return this.projectGroupStatusField;
			}
			set {
				this.projectGroupStatusField = value;
			}
		}
		
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		public bool projectGroupStatusSpecified {
			get {
				return this.projectGroupStatusFieldSpecified;
			}
			set {
				this.projectGroupStatusFieldSpecified = value;
			}
		}
		
		public System.DateTime completionDate {
			get {
				return this.completionDateField;
			}
			set {
				this.completionDateField = value;
			}
		}
		
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		public bool completionDateSpecified {
			get {
				return this.completionDateFieldSpecified;
			}
			set {
				this.completionDateFieldSpecified = value;
			}
		}
		
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		public UserWSLocale[] targetLocales {
			get {
				return this.targetLocalesField;
			}
			set {
				this.targetLocalesField = value;
			}
		}
		
		public UserWSUser creator {
			get {
				return this.creatorField;
			}
			set {
				this.creatorField = value;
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
		
		public sbyte[] responseStream {
			get {
				return this.responseStreamField;
			}
			set {
				this.responseStreamField = value;
			}
		}
		
		public UserWSWorkgroup workgroup {
			get {
				return this.workgroupField;
			}
			set {
				this.workgroupField = value;
			}
		}
		
		public int status {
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
		
		public UserWSLocale[] locales {
			get {
				return this.localesField;
			}
			set {
				this.localesField = value;
			}
		}
		
		public WorkflowWSProject[] projects {
			get {
				return this.projectsField;
			}
			set {
				this.projectsField = value;
			}
		}
	}
}
