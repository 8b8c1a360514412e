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
	public class ExchangeWSExportResult : WSObject {
		
		private bool isSuccessField;
		
		private bool isSuccessFieldSpecified;
		
		private string responseStreamField;
		
		private string exportKitField;
		
		public bool isSuccess {
			get {
				return this.isSuccessField;
			}
			set {
				this.isSuccessField = value;
			}
		}
		
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		public bool isSuccessSpecified {
			get {
				return this.isSuccessFieldSpecified;
			}
			set {
				this.isSuccessFieldSpecified = value;
			}
		}
		
		public string responseStream {
			get {
				return this.responseStreamField;
			}
			set {
				this.responseStreamField = value;
			}
		}
		
		public string exportKit {
			get {
				return this.exportKitField;
			}
			set {
				this.exportKitField = value;
			}
		}
	}
}
