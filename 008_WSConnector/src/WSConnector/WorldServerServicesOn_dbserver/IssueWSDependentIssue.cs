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
	public class IssueWSDependentIssue : IssueWSIssue {
		
		private WorkflowWSTask taskField;
		
		public WorkflowWSTask task {
			get {
				return this.taskField;
			}
			set {
				this.taskField = value;
			}
		}
 }
}
