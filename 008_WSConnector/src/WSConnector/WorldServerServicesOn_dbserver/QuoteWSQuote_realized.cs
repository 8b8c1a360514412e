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
    public partial class QuoteWSQuote : WSObject {
        private QuoteWSQuoteDocument latestQuoteDocumentField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private UserWSClient clientField;
        
        private string[] attributesField;
        
        private UserWSLocale sourceLocaleField;
        
        private UserWSUser requestorField;
        
        private string nameField;
        
        private UserWSLocale[] targetLocalesField;
        
        private UserWSUser creatorField;
        
        private string descriptionField;
        
        private QuoteWSQuoteStatus statusField;
        
        private bool statusFieldSpecified;
        
        private QuoteWSQuoteDocument[] quoteDocumentsField;
        
        private AisWSNode[] assetsField;
        
        private WorkflowWSProjectType projectTypeField;
        
        /// <remarks/>
        public QuoteWSQuoteDocument latestQuoteDocument {
            get {
                return this.latestQuoteDocumentField;
            }
            set {
                this.latestQuoteDocumentField = value;
            }
        }
        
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
        public UserWSUser requestor {
            get {
                return this.requestorField;
            }
            set {
                this.requestorField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public UserWSLocale[] targetLocales {
            get {
                return this.targetLocalesField;
            }
            set {
                this.targetLocalesField = value;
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
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public QuoteWSQuoteStatus status {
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
        public QuoteWSQuoteDocument[] quoteDocuments {
            get {
                return this.quoteDocumentsField;
            }
            set {
                this.quoteDocumentsField = value;
            }
        }
        
        /// <remarks/>
        public AisWSNode[] assets {
            get {
                return this.assetsField;
            }
            set {
                this.assetsField = value;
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
    }
}
