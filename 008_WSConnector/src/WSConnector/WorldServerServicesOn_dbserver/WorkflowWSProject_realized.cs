namespace WSConnector.WorldServerServicesOn_dbserver
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    public partial class WorkflowWSProject : WSObject {
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private System.DateTime dueDateField;
        
        private bool dueDateFieldSpecified;
        
        private WorkflowWSProjectStatus projectStatusField;
        
        private bool projectStatusFieldSpecified;
        
        private UserWSClient clientField;
        
        private string[] attributesField;
        
        private UserWSLocale sourceLocaleField;
        
        private System.DateTime completionDateField;
        
        private bool completionDateFieldSpecified;
        
        private UserWSUser creatorField;
        
        private QuoteWSQuote quoteField;
        
        private UserWSLocale localeField;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        private WorkflowWSProjectType projectTypeField;
        
        private UserWSLocale targetLocaleField;
        
        /// <remarks/>
        public System.DateTime creationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool creationDateSpecified {
            get {
                return this.creationDateFieldSpecified;
            }
            set {
                this.creationDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool dueDateSpecified {
            get {
                return this.dueDateFieldSpecified;
            }
            set {
                this.dueDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public WorkflowWSProjectStatus projectStatus {
            get {
                return this.projectStatusField;
            }
            set {
                this.projectStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool projectStatusSpecified {
            get {
                return this.projectStatusFieldSpecified;
            }
            set {
                this.projectStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public UserWSClient client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        /// <remarks/>
        public string[] attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        /// <remarks/>
        public UserWSLocale sourceLocale {
            get {
                return this.sourceLocaleField;
            }
            set {
                this.sourceLocaleField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime completionDate {
            get {
                return this.completionDateField;
            }
            set {
                this.completionDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool completionDateSpecified {
            get {
                return this.completionDateFieldSpecified;
            }
            set {
                this.completionDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public UserWSUser creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
            }
        }
        
        /// <remarks/>
        public QuoteWSQuote quote {
            get {
                return this.quoteField;
            }
            set {
                this.quoteField = value;
            }
        }
        
        /// <remarks/>
        public UserWSLocale locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        /// <remarks/>
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool statusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public WorkflowWSProjectType projectType {
            get {
                return this.projectTypeField;
            }
            set {
                this.projectTypeField = value;
            }
        }
        
        /// <remarks/>
        public UserWSLocale targetLocale {
            get {
                return this.targetLocaleField;
            }
            set {
                this.targetLocaleField = value;
            }
        }
    }
}
