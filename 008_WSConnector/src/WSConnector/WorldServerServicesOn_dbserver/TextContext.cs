#pragma warning disable 1591

namespace WSConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TmWSTmGroup))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdGroup))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LinkageWSLinkManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSProjectTranslationProgress))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TmWSTmManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MtWSMTServiceManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSAssetTranslation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LicenseWSLicense))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LicenseWSNumericLicense))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSProject))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSProjectGroup))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LinkageWSLink))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LicenseWSLicenseManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSTextSegmentTranslationHistory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSAsset))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSTaskHistory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSMimeType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RuleWSRecurrence))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdEntryHistory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DeploymentWSDeploymentManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(NotificationWSNotification))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSCostManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ExchangeWSExportResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(IssueWSIssue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(IssueWSDependentIssue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(IssueWSIndependentIssue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LinguisticWSLinguisticManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TmWSTmEntry))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TmWSTmHit))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MtWSMTService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TmWSTmHistory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSMimeTypeManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ConfigurationWSConfigurationManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RuleWSRuleManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LinguisticWSLanguagePair))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSCostModelEvaluationResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BackgroundWSBackgroundManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSTaskTranslationProgress))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSWorkflowManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSAisManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QuoteWSQuoteChangeLogEntry))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TmWSTmScoringConfiguration))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSUserPreferences))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(NotificationWSNotificationManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ComponentWSComponentManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSContentCategory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(IssueWSIssueManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WSVersion))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WSContext))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSLocaleCosts))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSCostModelLocale))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QuoteWSQuoteManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSAssetManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AttributeWSAttributeManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MtWSMTResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSUserManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSHumanAction))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdTermHistory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSMountManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSCostModelClause))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSCostModelConditionClause))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSCostModelActionClause))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSCostModelRule))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSCompositeCostModelRule))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSSimpleCostModelRule))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AttributeWSAttributeDescriptor))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSCostModel))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSCostModel))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSProjectType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTd))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSTextSegmentPlaceholder))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TmWSTm))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ExchangeWSExportImportManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSGroup))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSRole))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSClient))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSLocale))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSWorkgroup))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QuoteWSQuoteDocument))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QuoteWSQuote))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSTaskStep))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSAutomaticTaskStep))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSHumanTaskStep))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSWorkflowPhase))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSMetaDataNode))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSNode))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSVersionedNode))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSAssetTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdEntryTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdTermTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QuoteWSQuoteTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(IssueWSIssueHistory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ReviewWSReviewError))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LinguisticWSFilterConfiguration))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSAssetTranslationScope))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSAggregateTranslationScope))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSMount))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSFilesystemMount))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RuleWSRule))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ComponentWSComponentConfiguration))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BackgroundWSBackgroundJob))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSScopeRange))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSScopingConfiguration))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ExchangeWSImportResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSScopeManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ReviewWSReviewErrorType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSTextSegmentTranslation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSMarkupSegmentTranslation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSUserType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSVendor))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSUser))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSTaskStepHistory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSWorkflow))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSWorkflowStep))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSWorkflowTransition))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LinguisticWSLanguage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdTerm))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdEntry))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ReviewWSReviewManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ReviewWSReviewErrorSeverity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ReviewWSQualityModel))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSSegmentTranslation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SqlWSConnectionManager))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    public partial class WSObject {
        
        private string tokenField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string displayStringField;
        
        /// <remarks/>
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
            }
        }
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string displayString {
            get {
                return this.displayStringField;
            }
            set {
                this.displayStringField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSNode))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSVersionedNode))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    public partial class AisWSMetaDataNode : WSObject {
        
        private string nameField;
        
        private string pathField;
        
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
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSVersionedNode))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    public partial class AisWSNode : AisWSMetaDataNode {
        
        private bool isContentField;
        
        private bool isContentFieldSpecified;
        
        private bool isTextField;
        
        private bool isTextFieldSpecified;
        
        private System.DateTime lastModifiedField;
        
        private bool lastModifiedFieldSpecified;
        
        private bool isContainerField;
        
        private bool isContainerFieldSpecified;
        
        /// <remarks/>
        public bool isContent {
            get {
                return this.isContentField;
            }
            set {
                this.isContentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool isContentSpecified {
            get {
                return this.isContentFieldSpecified;
            }
            set {
                this.isContentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isText {
            get {
                return this.isTextField;
            }
            set {
                this.isTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool isTextSpecified {
            get {
                return this.isTextFieldSpecified;
            }
            set {
                this.isTextFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime lastModified {
            get {
                return this.lastModifiedField;
            }
            set {
                this.lastModifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool lastModifiedSpecified {
            get {
                return this.lastModifiedFieldSpecified;
            }
            set {
                this.lastModifiedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isContainer {
            get {
                return this.isContainerField;
            }
            set {
                this.isContainerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool isContainerSpecified {
            get {
                return this.isContainerFieldSpecified;
            }
            set {
                this.isContainerFieldSpecified = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    public partial class ExchangeWSExportImportManager : WSObject {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    public partial class LinkageWSLinkManager : WSObject {
    }
}

#pragma warning restore 1591
