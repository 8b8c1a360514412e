namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WorkflowWSWorkflowStepService", Namespace="http://webservices.garsavel.com/")]
    public class WorkflowWSWorkflowStepService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public WorkflowWSWorkflowStepService() {
			this.Url = "http://localhost:8080/ws/services/WorkflowWSWorkflowStep";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole[] getRoleAssignees(string token, WorkflowWSWorkflowStep wSWorkflowStep) {
            object[] results = this.Invoke("getRoleAssignees", new object[] {
                        token,
                        wSWorkflowStep});
            return ((UserWSRole[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetRoleAssignees(string token, WorkflowWSWorkflowStep wSWorkflowStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRoleAssignees", new object[] {
                        token,
                        wSWorkflowStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSRole[] EndgetRoleAssignees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole[] getRoleAssignees_(string token, int wSWorkflowStep) {
            object[] results = this.Invoke("getRoleAssignees_", new object[] {
                        token,
                        wSWorkflowStep});
            return ((UserWSRole[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetRoleAssignees_(string token, int wSWorkflowStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRoleAssignees_", new object[] {
                        token,
                        wSWorkflowStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSRole[] EndgetRoleAssignees_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowTransition[] getTransitions(string token, WorkflowWSWorkflowStep wSWorkflowStep) {
            object[] results = this.Invoke("getTransitions", new object[] {
                        token,
                        wSWorkflowStep});
            return ((WorkflowWSWorkflowTransition[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTransitions(string token, WorkflowWSWorkflowStep wSWorkflowStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTransitions", new object[] {
                        token,
                        wSWorkflowStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSWorkflowTransition[] EndgetTransitions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowTransition[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowTransition[] getTransitions_(string token, int wSWorkflowStep) {
            object[] results = this.Invoke("getTransitions_", new object[] {
                        token,
                        wSWorkflowStep});
            return ((WorkflowWSWorkflowTransition[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTransitions_(string token, int wSWorkflowStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTransitions_", new object[] {
                        token,
                        wSWorkflowStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSWorkflowTransition[] EndgetTransitions_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowTransition[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getUserAssignees(string token, WorkflowWSWorkflowStep wSWorkflowStep) {
            object[] results = this.Invoke("getUserAssignees", new object[] {
                        token,
                        wSWorkflowStep});
            return ((UserWSUser[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUserAssignees(string token, WorkflowWSWorkflowStep wSWorkflowStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserAssignees", new object[] {
                        token,
                        wSWorkflowStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSUser[] EndgetUserAssignees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getUserAssignees_(string token, int wSWorkflowStep) {
            object[] results = this.Invoke("getUserAssignees_", new object[] {
                        token,
                        wSWorkflowStep});
            return ((UserWSUser[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUserAssignees_(string token, int wSWorkflowStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserAssignees_", new object[] {
                        token,
                        wSWorkflowStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSUser[] EndgetUserAssignees_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSSimpleCostModelRule))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSAssetTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSWorkflowPhase))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSMetaDataNode))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSCostModelRule))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSCompositeCostModelRule))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSCostModelActionClause))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ExchangeWSExportImportManager))]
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
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSMount))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSAggregateTranslationScope))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AttributeWSAttributeDescriptor))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSCostModel))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSCostModel))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSProjectType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTd))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdGroup))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TmWSTm))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TmWSTmGroup))]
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
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSNode))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSVersionedNode))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdEntryTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdTermTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QuoteWSQuoteTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(IssueWSIssueHistory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ReviewWSReviewError))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LinguisticWSFilterConfiguration))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSAssetTranslationScope))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSUser))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SqlWSConnectionManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSFilesystemMount))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RuleWSRule))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ComponentWSComponentConfiguration))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BackgroundWSBackgroundJob))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSScopeRange))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSScopingConfiguration))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ExchangeWSImportResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSTextSegmentPlaceholder))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSSegmentTranslation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSTextSegmentTranslation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSMarkupSegmentTranslation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSUserType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSVendor))]
    [System.Xml.Serialization.SoapType("WSObject", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSTaskStepHistory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSWorkflow))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSWorkflowStep))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSWorkflowTransition))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LinguisticWSLanguage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdTerm))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdEntry))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ReviewWSReviewManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ReviewWSReviewErrorSeverity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ReviewWSReviewErrorType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ReviewWSQualityModel))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSScopeManager))]
    public class WSObject {
        
        /// <remarks/>
        public string token;
        
        /// <remarks/>
        public int id;
        
        /// <remarks/>
        public string displayString;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("AisWSMetaDataNode", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSVersionedNode))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSNode))]
    public class AisWSMetaDataNode : WSObject {
        
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public string path;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("AisWSNode", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSVersionedNode))]
    public class AisWSNode : AisWSMetaDataNode {
        
        /// <remarks/>
        public bool isContent;
        
        /// <remarks/>
        public bool isText;
        
        /// <remarks/>
        public System.DateTime lastModified;
        
        /// <remarks/>
        public bool isContainer;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("ExchangeWSExportImportManager", "http://webservices.garsavel.com/data")]
    public class ExchangeWSExportImportManager : WSObject {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("LinkageWSLinkManager", "http://webservices.garsavel.com/data")]
    public class LinkageWSLinkManager : WSObject {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSProjectTranslationProgress", "http://webservices.garsavel.com/data")]
    public class WorkflowWSProjectTranslationProgress : WSObject {
        
        /// <remarks/>
        public int totalSegmentCount;
        
        /// <remarks/>
        public int totalWordCount;
        
        /// <remarks/>
        public int inProgressSegmentCount;
        
        /// <remarks/>
        public int reviewedWordCount;
        
        /// <remarks/>
        public int untranslatedSegmentCount;
        
        /// <remarks/>
        public double reviewedSegmentPercentage;
        
        /// <remarks/>
        public int inProgressWordCount;
        
        /// <remarks/>
        public double reviewedWordPercentage;
        
        /// <remarks/>
        public double inProgressWordPercentage;
        
        /// <remarks/>
        public double translatedSegmentPercentage;
        
        /// <remarks/>
        public int translatedWordCount;
        
        /// <remarks/>
        public int projectId;
        
        /// <remarks/>
        public double pendingSegmentPercentage;
        
        /// <remarks/>
        public double pendingWordPercentage;
        
        /// <remarks/>
        public int untranslatedWordCount;
        
        /// <remarks/>
        public int reviewedSegmentCount;
        
        /// <remarks/>
        public double inProgressSegmentPercentage;
        
        /// <remarks/>
        public int pendingWordCount;
        
        /// <remarks/>
        public double untranslatedWordPercentage;
        
        /// <remarks/>
        public double untranslatedSegmentPercentage;
        
        /// <remarks/>
        public int pendingSegmentCount;
        
        /// <remarks/>
        public int translatedSegmentCount;
        
        /// <remarks/>
        public double translatedWordPercentage;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("TmWSTmManager", "http://webservices.garsavel.com/data")]
    public class TmWSTmManager : WSObject {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("MtWSMTServiceManager", "http://webservices.garsavel.com/data")]
    public class MtWSMTServiceManager : WSObject {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSAssetTranslation", "http://webservices.garsavel.com/data")]
    public class AssetWSAssetTranslation : WSObject {
        
        /// <remarks/>
        public AisWSNode targetAisNode;
        
        /// <remarks/>
        public LinguisticWSLanguage targetLanguage;
        
        /// <remarks/>
        public TdWSTd td;
        
        /// <remarks/>
        public LinguisticWSLanguage sourceLanguage;
        
        /// <remarks/>
        public AssetWSTextSegmentTranslation[] textSegments;
        
        /// <remarks/>
        public TmWSTm tm;
        
        /// <remarks/>
        public AisWSNode sourceAisNode;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("LinguisticWSLanguage", "http://webservices.garsavel.com/data")]
    public class LinguisticWSLanguage : WSObject {
        
        /// <remarks/>
        public string name;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("TdWSTd", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdGroup))]
    public class TdWSTd : WSObject {
        
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public string[] attributes;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("TdWSTdGroup", "http://webservices.garsavel.com/data")]
    public class TdWSTdGroup : TdWSTd {
        
        /// <remarks/>
        public TdWSTd writeTd;
        
        /// <remarks/>
        public TdWSTd[] tds;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSSegmentTranslation", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSMarkupSegmentTranslation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSTextSegmentTranslation))]
    public class AssetWSSegmentTranslation : WSObject {
        
        /// <remarks/>
        public string source;
        
        /// <remarks/>
        public string tag;
        
        /// <remarks/>
        public string target;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSTextSegmentTranslation", "http://webservices.garsavel.com/data")]
    public class AssetWSTextSegmentTranslation : AssetWSSegmentTranslation {
        
        /// <remarks/>
        public AssetWSTranslationStatus translationStatus;
        
        /// <remarks/>
        public bool isFuzzyTranslated;
        
        /// <remarks/>
        public bool isHumanTranslated;
        
        /// <remarks/>
        public AssetWSTranslationType translationType;
        
        /// <remarks/>
        public bool isICETranslated;
        
        /// <remarks/>
        public bool isTmTranslated;
        
        /// <remarks/>
        public int maximumTargetLength;
        
        /// <remarks/>
        public AssetWSLockStatus lockStatus;
        
        /// <remarks/>
        public AssetWSRepetitionStatus repetitionStatus;
        
        /// <remarks/>
        public int tMScore;
        
        /// <remarks/>
        public bool isManuallyTranslated;
        
        /// <remarks/>
        public AssetWSTextSegmentPlaceholder[] sourcePlaceholders;
        
        /// <remarks/>
        public string comments;
        
        /// <remarks/>
        public AssetWSTextSegmentPlaceholder[] targetPlaceholders;
        
        /// <remarks/>
        public bool isExactTranslated;
        
        /// <remarks/>
        public bool isRepairTranslated;
        
        /// <remarks/>
        public bool isNotTranslated;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSTextSegmentPlaceholder", "http://webservices.garsavel.com/data")]
    public class AssetWSTextSegmentPlaceholder : WSObject {
        
        /// <remarks/>
        public int pHId;
        
        /// <remarks/>
        public string text;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSMarkupSegmentTranslation", "http://webservices.garsavel.com/data")]
    public class AssetWSMarkupSegmentTranslation : AssetWSSegmentTranslation {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("TmWSTm", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TmWSTmGroup))]
    public class TmWSTm : WSObject {
        
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public LinguisticWSLanguage[] targetLanguages;
        
        /// <remarks/>
        public string[] attributes;
        
        /// <remarks/>
        public LinguisticWSLanguage[] sourceLanguages;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("TmWSTmGroup", "http://webservices.garsavel.com/data")]
    public class TmWSTmGroup : TmWSTm {
        
        /// <remarks/>
        public TmWSTm[] tMs;
        
        /// <remarks/>
        public TmWSTm writeTM;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("LicenseWSLicense", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LicenseWSNumericLicense))]
    public class LicenseWSLicense : WSObject {
        
        /// <remarks/>
        public System.DateTime expirationDate;
        
        /// <remarks/>
        public string licenseType;
        
        /// <remarks/>
        public bool isExpired;
        
        /// <remarks/>
        public string companyId;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("LicenseWSNumericLicense", "http://webservices.garsavel.com/data")]
    public class LicenseWSNumericLicense : LicenseWSLicense {
        
        /// <remarks/>
        public int availableLicenses;
        
        /// <remarks/>
        public int totalLicenses;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSProject", "http://webservices.garsavel.com/data")]
    public class WorkflowWSProject : WSObject {
        
        /// <remarks/>
        public System.DateTime creationDate;
        
        /// <remarks/>
        public System.DateTime dueDate;
        
        /// <remarks/>
        public WorkflowWSProjectStatus projectStatus;
        
        /// <remarks/>
        public UserWSClient client;
        
        /// <remarks/>
        public string[] attributes;
        
        /// <remarks/>
        public UserWSLocale sourceLocale;
        
        /// <remarks/>
        public System.DateTime completionDate;
        
        /// <remarks/>
        public UserWSUser creator;
        
        /// <remarks/>
        public QuoteWSQuote quote;
        
        /// <remarks/>
        public UserWSLocale locale;
        
        /// <remarks/>
        public int status;
        
        /// <remarks/>
        public WorkflowWSProjectType projectType;
        
        /// <remarks/>
        public UserWSLocale targetLocale;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("UserWSGroup", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSWorkgroup))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSRole))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSClient))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSLocale))]
    public class UserWSGroup : WSObject {
        
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public UserWSUser[] users;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("UserWSClient", "http://webservices.garsavel.com/data")]
    public class UserWSClient : UserWSGroup {
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public UserWSUser[] clientUsers;
        
        /// <remarks/>
        public UserWSUser[] accountManagers;
        
        /// <remarks/>
        public TmWSTm defaultTm;
        
        /// <remarks/>
        public TdWSTd defaultTd;
        
        /// <remarks/>
        public string[] attributes;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("UserWSUser", "http://webservices.garsavel.com/data")]
    public class UserWSUser : WSObject {
        
        /// <remarks/>
        public System.DateTime lastLoginDate;
        
        /// <remarks/>
        public UserWSVendor vendor;
        
        /// <remarks/>
        public UserWSUserType userType;
        
        /// <remarks/>
        public string lastName;
        
        /// <remarks/>
        public string email;
        
        /// <remarks/>
        public string fullName;
        
        /// <remarks/>
        public System.DateTime creationDate;
        
        /// <remarks/>
        public string firstName;
        
        /// <remarks/>
        public string[] attributes;
        
        /// <remarks/>
        public string userName;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("UserWSVendor", "http://webservices.garsavel.com/data")]
    public class UserWSVendor : WSObject {
        
        /// <remarks/>
        public string contactPhone;
        
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public string notes;
        
        /// <remarks/>
        public string otherContact;
        
        /// <remarks/>
        public string contactEmail;
        
        /// <remarks/>
        public string address;
        
        /// <remarks/>
        public string contactName;
        
        /// <remarks/>
        public string[] attributes;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("UserWSUserType", "http://webservices.garsavel.com/data")]
    public class UserWSUserType : WSObject {
        
        /// <remarks/>
        public string name;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("UserWSRole", "http://webservices.garsavel.com/data")]
    public class UserWSRole : UserWSGroup {
        
        /// <remarks/>
        public string[] attributes;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("UserWSLocale", "http://webservices.garsavel.com/data")]
    public class UserWSLocale : UserWSGroup {
        
        /// <remarks/>
        public LinguisticWSLanguage language;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("UserWSWorkgroup", "http://webservices.garsavel.com/data")]
    public class UserWSWorkgroup : UserWSGroup {
        
        /// <remarks/>
        public string[] attributes;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("QuoteWSQuote", "http://webservices.garsavel.com/data")]
    public class QuoteWSQuote : WSObject {
        
        /// <remarks/>
        public QuoteWSQuoteDocument latestQuoteDocument;
        
        /// <remarks/>
        public System.DateTime creationDate;
        
        /// <remarks/>
        public UserWSClient client;
        
        /// <remarks/>
        public string[] attributes;
        
        /// <remarks/>
        public UserWSLocale sourceLocale;
        
        /// <remarks/>
        public UserWSUser requestor;
        
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public UserWSLocale[] targetLocales;
        
        /// <remarks/>
        public UserWSUser creator;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public QuoteWSQuoteStatus status;
        
        /// <remarks/>
        public QuoteWSQuoteDocument[] quoteDocuments;
        
        /// <remarks/>
        public AisWSNode[] assets;
        
        /// <remarks/>
        public WorkflowWSProjectType projectType;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.SoapTypeAttribute("QuoteWSQuoteDocument", "http://webservices.garsavel.com/data")]
    public class QuoteWSQuoteDocument : WSObject {
        
        /// <remarks/>
        public UserWSUser creator;
        
        /// <remarks/>
        public AisWSNode document;
        
        /// <remarks/>
        public System.DateTime creationDate;
    }
}
