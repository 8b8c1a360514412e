namespace WSConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdTermTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QuoteWSQuoteTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdEntryTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSAssetTask))]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkflowWSTask : WSObject {
        
        private AisWSNode targetAssetField;
        
        private WorkflowWSTaskStatus taskStatusField;
        
        private bool taskStatusFieldSpecified;
        
        private System.DateTime dueDateField;
        
        private bool dueDateFieldSpecified;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private WorkflowWSTask[] subTasksField;
        
        private string sourcePathField;
        
        private AisWSNode sourceAisNodeField;
        
        private AisWSNode sourceAssetField;
        
        private string[] attributesField;
        
        private System.DateTime completionDateField;
        
        private bool completionDateFieldSpecified;
        
        private WorkflowWSWorkflow workflowField;
        
        private AisWSNode targetAisNodeField;
        
        private string targetPathField;
        
        private UserWSUser creatorField;
        
        private WorkflowWSWorkflowPhase currentWorkflowPhaseField;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        private int priorityField;
        
        private bool priorityFieldSpecified;
        
        private WorkflowWSTaskStep currentTaskStepField;
        
        private int taskNumberInProjectField;
        
        private bool taskNumberInProjectFieldSpecified;
        
        public AisWSNode targetAsset {
            get {
                return this.targetAssetField;
            }
            set {
                this.targetAssetField = value;
            }
        }
        
        public WorkflowWSTaskStatus taskStatus {
            get {
                return this.taskStatusField;
            }
            set {
                this.taskStatusField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool taskStatusSpecified {
            get {
                return this.taskStatusFieldSpecified;
            }
            set {
                this.taskStatusFieldSpecified = value;
            }
        }
        
        public System.DateTime dueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool dueDateSpecified {
            get {
                return this.dueDateFieldSpecified;
            }
            set {
                this.dueDateFieldSpecified = value;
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
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool creationDateSpecified {
            get {
                return this.creationDateFieldSpecified;
            }
            set {
                this.creationDateFieldSpecified = value;
            }
        }
        
        public WorkflowWSTask[] subTasks {
            get {
                return this.subTasksField;
            }
            set {
                this.subTasksField = value;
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
        
        public AisWSNode sourceAisNode {
            get {
                return this.sourceAisNodeField;
            }
            set {
                this.sourceAisNodeField = value;
            }
        }
        
        public AisWSNode sourceAsset {
            get {
                return this.sourceAssetField;
            }
            set {
                this.sourceAssetField = value;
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
        
        public System.DateTime completionDate {
            get {
                return this.completionDateField;
            }
            set {
                this.completionDateField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool completionDateSpecified {
            get {
                return this.completionDateFieldSpecified;
            }
            set {
                this.completionDateFieldSpecified = value;
            }
        }
        
        public WorkflowWSWorkflow workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
            }
        }
        
        public AisWSNode targetAisNode {
            get {
                return this.targetAisNodeField;
            }
            set {
                this.targetAisNodeField = value;
            }
        }
        
        public string targetPath {
            get {
                return this.targetPathField;
            }
            set {
                this.targetPathField = value;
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
        
        public WorkflowWSWorkflowPhase currentWorkflowPhase {
            get {
                return this.currentWorkflowPhaseField;
            }
            set {
                this.currentWorkflowPhaseField = value;
            }
        }
        
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool statusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool prioritySpecified {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                this.priorityFieldSpecified = value;
            }
        }
        
        public WorkflowWSTaskStep currentTaskStep {
            get {
                return this.currentTaskStepField;
            }
            set {
                this.currentTaskStepField = value;
            }
        }
        
        public int taskNumberInProject {
            get {
                return this.taskNumberInProjectField;
            }
            set {
                this.taskNumberInProjectField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool taskNumberInProjectSpecified {
            get {
                return this.taskNumberInProjectFieldSpecified;
            }
            set {
                this.taskNumberInProjectFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkflowWSWorkflowPhase : WSObject {
        
        private string nameField;
        
        private string descriptionField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSHumanTaskStep))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSAutomaticTaskStep))]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkflowWSTaskStep : WSObject {
        
        private WorkflowWSTaskStepStatus taskStepStatusField;
        
        private bool taskStepStatusFieldSpecified;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        private UserWSUser currentClaimantField;
        
        private System.DateTime dueDateField;
        
        private bool dueDateFieldSpecified;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private WorkflowWSWorkflowStep workflowStepField;
        
        private System.DateTime completionDateField;
        
        private bool completionDateFieldSpecified;
        
        public WorkflowWSTaskStepStatus taskStepStatus {
            get {
                return this.taskStepStatusField;
            }
            set {
                this.taskStepStatusField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool taskStepStatusSpecified {
            get {
                return this.taskStepStatusFieldSpecified;
            }
            set {
                this.taskStepStatusFieldSpecified = value;
            }
        }
        
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool statusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        public UserWSUser currentClaimant {
            get {
                return this.currentClaimantField;
            }
            set {
                this.currentClaimantField = value;
            }
        }
        
        public System.DateTime dueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool dueDateSpecified {
            get {
                return this.dueDateFieldSpecified;
            }
            set {
                this.dueDateFieldSpecified = value;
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
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool creationDateSpecified {
            get {
                return this.creationDateFieldSpecified;
            }
            set {
                this.creationDateFieldSpecified = value;
            }
        }
        
        public System.DateTime startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool startDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        public WorkflowWSWorkflowStep workflowStep {
            get {
                return this.workflowStepField;
            }
            set {
                this.workflowStepField = value;
            }
        }
        
        public System.DateTime completionDate {
            get {
                return this.completionDateField;
            }
            set {
                this.completionDateField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool completionDateSpecified {
            get {
                return this.completionDateFieldSpecified;
            }
            set {
                this.completionDateFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkflowWSWorkflowStep : WSObject {
        
        private string nameField;
        
        private string descriptionField;
        
        private int typeField;
        
        private bool typeFieldSpecified;
        
        private WorkflowWSWorkflow workflowField;
        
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
        
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        public WorkflowWSWorkflow workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkflowWSAutomaticTaskStep : WorkflowWSTaskStep {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkflowWSHumanTaskStep : WorkflowWSTaskStep {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AssetWSAssetTask : WorkflowWSTask {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TdWSTdEntryTask : WorkflowWSTask {
        
        private TdWSTdEntry entryField;
        
        public TdWSTdEntry entry {
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TdWSTdEntry : WSObject {
        
        private TdWSTdValidationStatus tdValidationStatusField;
        
        private bool tdValidationStatusFieldSpecified;
        
        private TdWSTdTerm[] termsField;
        
        private string[] attributesField;
        
        private int tdDatabaseIdField;
        
        private bool tdDatabaseIdFieldSpecified;
        
        private string validationStatusField;
        
        public TdWSTdValidationStatus tdValidationStatus {
            get {
                return this.tdValidationStatusField;
            }
            set {
                this.tdValidationStatusField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool tdValidationStatusSpecified {
            get {
                return this.tdValidationStatusFieldSpecified;
            }
            set {
                this.tdValidationStatusFieldSpecified = value;
            }
        }
        
        public TdWSTdTerm[] terms {
            get {
                return this.termsField;
            }
            set {
                this.termsField = value;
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
        
        public int tdDatabaseId {
            get {
                return this.tdDatabaseIdField;
            }
            set {
                this.tdDatabaseIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool tdDatabaseIdSpecified {
            get {
                return this.tdDatabaseIdFieldSpecified;
            }
            set {
                this.tdDatabaseIdFieldSpecified = value;
            }
        }
        
        public string validationStatus {
            get {
                return this.validationStatusField;
            }
            set {
                this.validationStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TdWSTdTerm : WSObject {
        
        private TdWSTdValidationStatus tdValidationStatusField;
        
        private bool tdValidationStatusFieldSpecified;
        
        private string textField;
        
        private LinguisticWSLanguage languageField;
        
        private string[] attributesField;
        
        private int tdDatabaseIdField;
        
        private bool tdDatabaseIdFieldSpecified;
        
        private string validationStatusField;
        
        public TdWSTdValidationStatus tdValidationStatus {
            get {
                return this.tdValidationStatusField;
            }
            set {
                this.tdValidationStatusField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool tdValidationStatusSpecified {
            get {
                return this.tdValidationStatusFieldSpecified;
            }
            set {
                this.tdValidationStatusFieldSpecified = value;
            }
        }
        
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public LinguisticWSLanguage language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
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
        
        public int tdDatabaseId {
            get {
                return this.tdDatabaseIdField;
            }
            set {
                this.tdDatabaseIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool tdDatabaseIdSpecified {
            get {
                return this.tdDatabaseIdFieldSpecified;
            }
            set {
                this.tdDatabaseIdFieldSpecified = value;
            }
        }
        
        public string validationStatus {
            get {
                return this.validationStatusField;
            }
            set {
                this.validationStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TdWSTdTermTask : WorkflowWSTask {
        
        private TdWSTdTerm termField;
        
        public TdWSTdTerm term {
            get {
                return this.termField;
            }
            set {
                this.termField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QuoteWSQuoteTask : WorkflowWSTask {
        
        private QuoteWSQuote quoteField;
        
        public QuoteWSQuote quote {
            get {
                return this.quoteField;
            }
            set {
                this.quoteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IssueWSIndependentIssue : IssueWSIssue {
        
        private UserWSWorkgroup workgroupField;
        
        private UserWSLocale localeField;
        
        public UserWSWorkgroup workgroup {
            get {
                return this.workgroupField;
            }
            set {
                this.workgroupField = value;
            }
        }
        
        public UserWSLocale locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LinguisticWSLinguisticManager : WSObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TmWSTmEntry : WSObject {
        
        private string modifiedByField;
        
        private string sourceField;
        
        private int tmDatabaseIdField;
        
        private bool tmDatabaseIdFieldSpecified;
        
        private AssetWSTranslationStatus translationStatusField;
        
        private bool translationStatusFieldSpecified;
        
        private string createdDateField;
        
        private string entryOriginField;
        
        private string createdByField;
        
        private string targetField;
        
        private string sIDField;
        
        private string[] attributesField;
        
        private AssetWSLockStatus lockStatusField;
        
        private bool lockStatusFieldSpecified;
        
        private string modifiedDateField;
        
        public string modifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
            }
        }
        
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        public int tmDatabaseId {
            get {
                return this.tmDatabaseIdField;
            }
            set {
                this.tmDatabaseIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool tmDatabaseIdSpecified {
            get {
                return this.tmDatabaseIdFieldSpecified;
            }
            set {
                this.tmDatabaseIdFieldSpecified = value;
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
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool translationStatusSpecified {
            get {
                return this.translationStatusFieldSpecified;
            }
            set {
                this.translationStatusFieldSpecified = value;
            }
        }
        
        public string createdDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        public string entryOrigin {
            get {
                return this.entryOriginField;
            }
            set {
                this.entryOriginField = value;
            }
        }
        
        public string createdBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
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
        
        public string sID {
            get {
                return this.sIDField;
            }
            set {
                this.sIDField = value;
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
        
        public AssetWSLockStatus lockStatus {
            get {
                return this.lockStatusField;
            }
            set {
                this.lockStatusField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool lockStatusSpecified {
            get {
                return this.lockStatusFieldSpecified;
            }
            set {
                this.lockStatusFieldSpecified = value;
            }
        }
        
        public string modifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TmWSTmHit : WSObject {
        
        private string sourceField;
        
        private double scoreField;
        
        private bool scoreFieldSpecified;
        
        private string targetField;
        
        private TmWSTmEntry tmEntryField;
        
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        public double score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool scoreSpecified {
            get {
                return this.scoreFieldSpecified;
            }
            set {
                this.scoreFieldSpecified = value;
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
        
        public TmWSTmEntry tmEntry {
            get {
                return this.tmEntryField;
            }
            set {
                this.tmEntryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MtWSMTService : WSObject {
        
        private bool updatableField;
        
        private bool updatableFieldSpecified;
        
        private ComponentWSComponentConfiguration currentConfigurationField;
        
        public bool updatable {
            get {
                return this.updatableField;
            }
            set {
                this.updatableField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool updatableSpecified {
            get {
                return this.updatableFieldSpecified;
            }
            set {
                this.updatableFieldSpecified = value;
            }
        }
        
        public ComponentWSComponentConfiguration currentConfiguration {
            get {
                return this.currentConfigurationField;
            }
            set {
                this.currentConfigurationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ComponentWSComponentConfiguration : WSObject {
        
        private string componentNameField;
        
        private string nameField;
        
        private string descriptionField;
        
        public string componentName {
            get {
                return this.componentNameField;
            }
            set {
                this.componentNameField = value;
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
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TmWSTmHistory : WSObject {
        
        private string modifiedByField;
        
        private string sourceField;
        
        private int tmDatabaseIdField;
        
        private bool tmDatabaseIdFieldSpecified;
        
        private string targetField;
        
        private string[] attributesField;
        
        private string modifiedDateField;
        
        public string modifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
            }
        }
        
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        public int tmDatabaseId {
            get {
                return this.tmDatabaseIdField;
            }
            set {
                this.tmDatabaseIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool tmDatabaseIdSpecified {
            get {
                return this.tmDatabaseIdFieldSpecified;
            }
            set {
                this.tmDatabaseIdFieldSpecified = value;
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
        
        public string[] attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        public string modifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AisWSMimeTypeManager : WSObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConfigurationWSConfigurationManager : WSObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RuleWSRuleManager : WSObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LinguisticWSLanguagePair : WSObject {
        
        private LinguisticWSLanguage targetLanguageField;
        
        private LinguisticWSLanguage sourceLanguageField;
        
        public LinguisticWSLanguage targetLanguage {
            get {
                return this.targetLanguageField;
            }
            set {
                this.targetLanguageField = value;
            }
        }
        
        public LinguisticWSLanguage sourceLanguage {
            get {
                return this.sourceLanguageField;
            }
            set {
                this.sourceLanguageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CostmodelWSCostModelEvaluationResult : WSObject {
        
        private UserWSLocale localeField;
        
        private double resultWithoutCostModelRulesField;
        
        private bool resultWithoutCostModelRulesFieldSpecified;
        
        private double adjustmentField;
        
        private bool adjustmentFieldSpecified;
        
        private double totalField;
        
        private bool totalFieldSpecified;
        
        private double resultOnlyCostModelRulesField;
        
        private bool resultOnlyCostModelRulesFieldSpecified;
        
        public UserWSLocale locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        public double resultWithoutCostModelRules {
            get {
                return this.resultWithoutCostModelRulesField;
            }
            set {
                this.resultWithoutCostModelRulesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool resultWithoutCostModelRulesSpecified {
            get {
                return this.resultWithoutCostModelRulesFieldSpecified;
            }
            set {
                this.resultWithoutCostModelRulesFieldSpecified = value;
            }
        }
        
        public double adjustment {
            get {
                return this.adjustmentField;
            }
            set {
                this.adjustmentField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool adjustmentSpecified {
            get {
                return this.adjustmentFieldSpecified;
            }
            set {
                this.adjustmentFieldSpecified = value;
            }
        }
        
        public double total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool totalSpecified {
            get {
                return this.totalFieldSpecified;
            }
            set {
                this.totalFieldSpecified = value;
            }
        }
        
        public double resultOnlyCostModelRules {
            get {
                return this.resultOnlyCostModelRulesField;
            }
            set {
                this.resultOnlyCostModelRulesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool resultOnlyCostModelRulesSpecified {
            get {
                return this.resultOnlyCostModelRulesFieldSpecified;
            }
            set {
                this.resultOnlyCostModelRulesFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BackgroundWSBackgroundManager : WSObject {
    }
}
