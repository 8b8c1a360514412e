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
	public class QuoteWSQuoteDocument : WSObject {
		
		private UserWSUser creatorField;
		
		private AisWSNode documentField;
		
		private System.DateTime creationDateField;
		
		private bool creationDateFieldSpecified;
		
		public UserWSUser creator {
			get {
				return this.creatorField;
			}
			set {
				this.creatorField = value;
			}
		}
		
		public AisWSNode document {
			get {
				return this.documentField;
			}
			set {
				this.documentField = value;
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
 }
}
