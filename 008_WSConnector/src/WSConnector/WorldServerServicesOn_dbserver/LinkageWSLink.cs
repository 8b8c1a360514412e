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
	public class LinkageWSLink : WSObject {
		
		private string targetPathField;
		
		private bool isEnabledField;
		
		private bool isEnabledFieldSpecified;
		
		private bool isInheritedField;
		
		private bool isInheritedFieldSpecified;
		
		private string sourcePathField;
		
		public string targetPath {
			get {
				return this.targetPathField;
			}
			set {
				this.targetPathField = value;
			}
		}
		
		public bool isEnabled {
			get {
				return this.isEnabledField;
			}
			set {
				this.isEnabledField = value;
			}
		}
		
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		public bool isEnabledSpecified {
			get {
				return this.isEnabledFieldSpecified;
			}
			set {
				this.isEnabledFieldSpecified = value;
			}
		}
		
		public bool isInherited {
			get {
				return this.isInheritedField;
			}
			set {
				this.isInheritedField = value;
			}
		}
		
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		public bool isInheritedSpecified {
			get {
				return this.isInheritedFieldSpecified;
			}
			set {
				this.isInheritedFieldSpecified = value;
			}
		}
		
		public string sourcePath {
			get {
				return this.sourcePathField;
			}
			set {
				this.sourcePathField = value;
			}
		}
	}
}
