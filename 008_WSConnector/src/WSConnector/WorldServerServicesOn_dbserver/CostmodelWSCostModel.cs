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
	[System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSCostModel))]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[Serializable]
	public class CostmodelWSCostModel : WSObject {
		
		private string nameField;
		
		private string descriptionField;
		
		private string[] attributesField;
		
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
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
		
		public string[] attributes {
			get {
				return this.attributesField;
			}
			set {
				this.attributesField = value;
			}
		}
	}
}
