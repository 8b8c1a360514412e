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
	public class AssetWSTextSegmentTranslationHistory : WSObject {
		
		private string commentsField;
		
		private UserWSUser creatorField;
		
		private AssetWSTranslationStatus translationStatusField;
		
		private bool translationStatusFieldSpecified;
		
		private AssetWSTranslationType translationTypeField;
		
		private bool translationTypeFieldSpecified;
		
		private System.DateTime creationDateField;
		
		private bool creationDateFieldSpecified;
		
		private string targetField;
		
		public string comments {
			get {
				return this.commentsField;
			}
			set {
				this.commentsField = value;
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
		
		public AssetWSTranslationStatus translationStatus {
			get {
				return this.translationStatusField;
			}
			set {
				this.translationStatusField = value;
			}
		}
		
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		public bool translationStatusSpecified {
			get {
				return this.translationStatusFieldSpecified;
			}
			set {
				this.translationStatusFieldSpecified = value;
			}
		}
		
		public AssetWSTranslationType translationType {
			get {
				return this.translationTypeField;
			}
			set {
				this.translationTypeField = value;
			}
		}
		
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		public bool translationTypeSpecified {
			get {
				return this.translationTypeFieldSpecified;
			}
			set {
				this.translationTypeFieldSpecified = value;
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
		
		public string target {
			get {
				return this.targetField;
			}
			set {
				this.targetField = value;
			}
		}
	}
}
