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
	public class AisWSMimeType : WSObject {
		
		private string[] otherExtensionsField;
		
		private string defaultExtensionField;
		
		private bool isTextField;
		
		private bool isTextFieldSpecified;
		
		private string subtypeField;
		
		private string typeField;
		
		private LinguisticWSFilterConfiguration filterConfigurationField;
		
		public string[] otherExtensions {
			get {
				return this.otherExtensionsField;
			}
			set {
				this.otherExtensionsField = value;
			}
		}
		
		public string defaultExtension {
			get {
				return this.defaultExtensionField;
			}
			set {
				this.defaultExtensionField = value;
			}
		}
		
		public bool isText {
			get {
				return this.isTextField;
			}
			set {
				this.isTextField = value;
			}
		}
		
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		public bool isTextSpecified {
			get {
				return this.isTextFieldSpecified;
			}
			set {
				this.isTextFieldSpecified = value;
			}
		}
		
		public string subtype {
			get {
				return this.subtypeField;
			}
			set {
				this.subtypeField = value;
			}
		}
		
		public string type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
			}
		}
		
		public LinguisticWSFilterConfiguration filterConfiguration {
			get {
				return this.filterConfigurationField;
			}
			set {
				this.filterConfigurationField = value;
			}
		}
	}
}
