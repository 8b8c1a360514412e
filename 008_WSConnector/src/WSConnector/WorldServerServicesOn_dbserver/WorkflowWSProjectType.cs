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
	public class WorkflowWSProjectType : WSObject {
		
		private bool isDueDateRequiredField;
		
		private bool isDueDateRequiredFieldSpecified;
		
		private bool useClientTmSettingsField;
		
		private bool useClientTmSettingsFieldSpecified;
		
		private TmWSTm defaultTmField;
		
		private UserWSLocale sourceLocaleField;
		
		private WorkflowWSWorkflow defaultWorkflowField;
		
		private CostmodelWSCostModel defaultCostModelField;
		
		private string nameField;
		
		private bool useClientTdSettingsField;
		
		private bool useClientTdSettingsFieldSpecified;
		
		private string descriptionField;
		
		private UserWSWorkgroup workgroupField;
		
		private string[] requiredAisPropertiesField;
		
		private string[] optionalAisPropertiesField;
		
		private TdWSTd defaultTdField;
		
		public bool isDueDateRequired {
			get {
				return this.isDueDateRequiredField;
			}
			set {
				this.isDueDateRequiredField = value;
			}
		}
		
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		public bool isDueDateRequiredSpecified {
			get {
				return this.isDueDateRequiredFieldSpecified;
			}
			set {
				this.isDueDateRequiredFieldSpecified = value;
			}
		}
		
		public bool useClientTmSettings {
			get {
				return this.useClientTmSettingsField;
			}
			set {
				this.useClientTmSettingsField = value;
			}
		}
		
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		public bool useClientTmSettingsSpecified {
			get {
				return this.useClientTmSettingsFieldSpecified;
			}
			set {
				this.useClientTmSettingsFieldSpecified = value;
			}
		}
		
		public TmWSTm defaultTm {
			get {
				return this.defaultTmField;
			}
			set {
				this.defaultTmField = value;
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
		
		public WorkflowWSWorkflow defaultWorkflow {
			get {
				return this.defaultWorkflowField;
			}
			set {
				this.defaultWorkflowField = value;
			}
		}
		
		public CostmodelWSCostModel defaultCostModel {
			get {
				return this.defaultCostModelField;
			}
			set {
				this.defaultCostModelField = value;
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
		
		public bool useClientTdSettings {
			get {
				return this.useClientTdSettingsField;
			}
			set {
				this.useClientTdSettingsField = value;
			}
		}
		
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		public bool useClientTdSettingsSpecified {
			get {
				return this.useClientTdSettingsFieldSpecified;
			}
			set {
				this.useClientTdSettingsFieldSpecified = value;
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
		
		public UserWSWorkgroup workgroup {
			get {
				return this.workgroupField;
			}
			set {
				this.workgroupField = value;
			}
		}
		
		public string[] requiredAisProperties {
			get {
				return this.requiredAisPropertiesField;
			}
			set {
				this.requiredAisPropertiesField = value;
			}
		}
		
		public string[] optionalAisProperties {
			get {
				return this.optionalAisPropertiesField;
			}
			set {
				this.optionalAisPropertiesField = value;
			}
		}
		
		public TdWSTd defaultTd {
			get {
				return this.defaultTdField;
			}
			set {
				this.defaultTdField = value;
			}
		}
	}
}
