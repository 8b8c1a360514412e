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
	public class RuleWSRecurrence : WSObject {
		
		private string nextOccurrenceField;
		
		private int[] datesField;
		
		private string nameField;
		
		private int[] monthsField;
		
		private int[] minutesField;
		
		private int[] daysField;
		
		private int[] hoursField;
		
		public string nextOccurrence {
			get {
				return this.nextOccurrenceField;
			}
			set {
				this.nextOccurrenceField = value;
			}
		}
		
		public int[] dates {
			get {
				return this.datesField;
			}
			set {
				this.datesField = value;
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
		
		public int[] months {
			get {
				return this.monthsField;
			}
			set {
				this.monthsField = value;
			}
		}
		
		public int[] minutes {
			get {
				return this.minutesField;
			}
			set {
				this.minutesField = value;
			}
		}
		
		public int[] days {
			get {
				return this.daysField;
			}
			set {
				this.daysField = value;
			}
		}
		
		public int[] hours {
			get {
				return this.hoursField;
			}
			set {
				this.hoursField = value;
			}
		}
	}
}
