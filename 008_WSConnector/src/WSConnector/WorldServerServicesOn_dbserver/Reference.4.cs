namespace WSConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;

    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SerializableAttribute()]
    public partial class WorkflowWSTaskTranslationProgress : WSObject {
        
        private int totalSegmentCountField;
        
        private bool totalSegmentCountFieldSpecified;
        
        private int totalWordCountField;
        
        private bool totalWordCountFieldSpecified;
        
        private int inProgressSegmentCountField;
        
        private bool inProgressSegmentCountFieldSpecified;
        
        private int reviewedWordCountField;
        
        private bool reviewedWordCountFieldSpecified;
        
        private int untranslatedSegmentCountField;
        
        private bool untranslatedSegmentCountFieldSpecified;
        
        private double reviewedSegmentPercentageField;
        
        private bool reviewedSegmentPercentageFieldSpecified;
        
        private int inProgressWordCountField;
        
        private bool inProgressWordCountFieldSpecified;
        
        private double reviewedWordPercentageField;
        
        private bool reviewedWordPercentageFieldSpecified;
        
        private double inProgressWordPercentageField;
        
        private bool inProgressWordPercentageFieldSpecified;
        
        private double translatedSegmentPercentageField;
        
        private bool translatedSegmentPercentageFieldSpecified;
        
        private int translatedWordCountField;
        
        private bool translatedWordCountFieldSpecified;
        
        private double pendingSegmentPercentageField;
        
        private bool pendingSegmentPercentageFieldSpecified;
        
        private double pendingWordPercentageField;
        
        private bool pendingWordPercentageFieldSpecified;
        
        private int untranslatedWordCountField;
        
        private bool untranslatedWordCountFieldSpecified;
        
        private int reviewedSegmentCountField;
        
        private bool reviewedSegmentCountFieldSpecified;
        
        private double inProgressSegmentPercentageField;
        
        private bool inProgressSegmentPercentageFieldSpecified;
        
        private int pendingWordCountField;
        
        private bool pendingWordCountFieldSpecified;
        
        private double untranslatedWordPercentageField;
        
        private bool untranslatedWordPercentageFieldSpecified;
        
        private double untranslatedSegmentPercentageField;
        
        private bool untranslatedSegmentPercentageFieldSpecified;
        
        private int pendingSegmentCountField;
        
        private bool pendingSegmentCountFieldSpecified;
        
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        private int translatedSegmentCountField;
        
        private bool translatedSegmentCountFieldSpecified;
        
        private double translatedWordPercentageField;
        
        private bool translatedWordPercentageFieldSpecified;
        
        /// <remarks/>
        public int totalSegmentCount {
            get {
                return this.totalSegmentCountField;
            }
            set {
                this.totalSegmentCountField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool totalSegmentCountSpecified {
            get {
                return this.totalSegmentCountFieldSpecified;
            }
            set {
                this.totalSegmentCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int totalWordCount {
            get {
                return this.totalWordCountField;
            }
            set {
                this.totalWordCountField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool totalWordCountSpecified {
            get {
                return this.totalWordCountFieldSpecified;
            }
            set {
                this.totalWordCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int inProgressSegmentCount {
            get {
                return this.inProgressSegmentCountField;
            }
            set {
                this.inProgressSegmentCountField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool inProgressSegmentCountSpecified {
            get {
                return this.inProgressSegmentCountFieldSpecified;
            }
            set {
                this.inProgressSegmentCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int reviewedWordCount {
            get {
                return this.reviewedWordCountField;
            }
            set {
                this.reviewedWordCountField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool reviewedWordCountSpecified {
            get {
                return this.reviewedWordCountFieldSpecified;
            }
            set {
                this.reviewedWordCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int untranslatedSegmentCount {
            get {
                return this.untranslatedSegmentCountField;
            }
            set {
                this.untranslatedSegmentCountField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool untranslatedSegmentCountSpecified {
            get {
                return this.untranslatedSegmentCountFieldSpecified;
            }
            set {
                this.untranslatedSegmentCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double reviewedSegmentPercentage {
            get {
                return this.reviewedSegmentPercentageField;
            }
            set {
                this.reviewedSegmentPercentageField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool reviewedSegmentPercentageSpecified {
            get {
                return this.reviewedSegmentPercentageFieldSpecified;
            }
            set {
                this.reviewedSegmentPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int inProgressWordCount {
            get {
                return this.inProgressWordCountField;
            }
            set {
                this.inProgressWordCountField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool inProgressWordCountSpecified {
            get {
                return this.inProgressWordCountFieldSpecified;
            }
            set {
                this.inProgressWordCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double reviewedWordPercentage {
            get {
                return this.reviewedWordPercentageField;
            }
            set {
                this.reviewedWordPercentageField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool reviewedWordPercentageSpecified {
            get {
                return this.reviewedWordPercentageFieldSpecified;
            }
            set {
                this.reviewedWordPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double inProgressWordPercentage {
            get {
                return this.inProgressWordPercentageField;
            }
            set {
                this.inProgressWordPercentageField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool inProgressWordPercentageSpecified {
            get {
                return this.inProgressWordPercentageFieldSpecified;
            }
            set {
                this.inProgressWordPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double translatedSegmentPercentage {
            get {
                return this.translatedSegmentPercentageField;
            }
            set {
                this.translatedSegmentPercentageField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool translatedSegmentPercentageSpecified {
            get {
                return this.translatedSegmentPercentageFieldSpecified;
            }
            set {
                this.translatedSegmentPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int translatedWordCount {
            get {
                return this.translatedWordCountField;
            }
            set {
                this.translatedWordCountField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool translatedWordCountSpecified {
            get {
                return this.translatedWordCountFieldSpecified;
            }
            set {
                this.translatedWordCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double pendingSegmentPercentage {
            get {
                return this.pendingSegmentPercentageField;
            }
            set {
                this.pendingSegmentPercentageField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool pendingSegmentPercentageSpecified {
            get {
                return this.pendingSegmentPercentageFieldSpecified;
            }
            set {
                this.pendingSegmentPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double pendingWordPercentage {
            get {
                return this.pendingWordPercentageField;
            }
            set {
                this.pendingWordPercentageField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool pendingWordPercentageSpecified {
            get {
                return this.pendingWordPercentageFieldSpecified;
            }
            set {
                this.pendingWordPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int untranslatedWordCount {
            get {
                return this.untranslatedWordCountField;
            }
            set {
                this.untranslatedWordCountField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool untranslatedWordCountSpecified {
            get {
                return this.untranslatedWordCountFieldSpecified;
            }
            set {
                this.untranslatedWordCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int reviewedSegmentCount {
            get {
                return this.reviewedSegmentCountField;
            }
            set {
                this.reviewedSegmentCountField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool reviewedSegmentCountSpecified {
            get {
                return this.reviewedSegmentCountFieldSpecified;
            }
            set {
                this.reviewedSegmentCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double inProgressSegmentPercentage {
            get {
                return this.inProgressSegmentPercentageField;
            }
            set {
                this.inProgressSegmentPercentageField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool inProgressSegmentPercentageSpecified {
            get {
                return this.inProgressSegmentPercentageFieldSpecified;
            }
            set {
                this.inProgressSegmentPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int pendingWordCount {
            get {
                return this.pendingWordCountField;
            }
            set {
                this.pendingWordCountField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool pendingWordCountSpecified {
            get {
                return this.pendingWordCountFieldSpecified;
            }
            set {
                this.pendingWordCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double untranslatedWordPercentage {
            get {
                return this.untranslatedWordPercentageField;
            }
            set {
                this.untranslatedWordPercentageField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool untranslatedWordPercentageSpecified {
            get {
                return this.untranslatedWordPercentageFieldSpecified;
            }
            set {
                this.untranslatedWordPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double untranslatedSegmentPercentage {
            get {
                return this.untranslatedSegmentPercentageField;
            }
            set {
                this.untranslatedSegmentPercentageField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool untranslatedSegmentPercentageSpecified {
            get {
                return this.untranslatedSegmentPercentageFieldSpecified;
            }
            set {
                this.untranslatedSegmentPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int pendingSegmentCount {
            get {
                return this.pendingSegmentCountField;
            }
            set {
                this.pendingSegmentCountField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool pendingSegmentCountSpecified {
            get {
                return this.pendingSegmentCountFieldSpecified;
            }
            set {
                this.pendingSegmentCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool taskIdSpecified {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
                this.taskIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int translatedSegmentCount {
            get {
                return this.translatedSegmentCountField;
            }
            set {
                this.translatedSegmentCountField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool translatedSegmentCountSpecified {
            get {
                return this.translatedSegmentCountFieldSpecified;
            }
            set {
                this.translatedSegmentCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double translatedWordPercentage {
            get {
                return this.translatedWordPercentageField;
            }
            set {
                this.translatedWordPercentageField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool translatedWordPercentageSpecified {
            get {
                return this.translatedWordPercentageFieldSpecified;
            }
            set {
                this.translatedWordPercentageFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SerializableAttribute()]
    public partial class WorkflowWSWorkflowManager : WSObject {
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SerializableAttribute()]
    public partial class AisWSAisManager : WSObject {
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SerializableAttribute()]
    public partial class QuoteWSQuoteChangeLogEntry : WSObject {
        
        private string entryField;
        
        private UserWSUser creatorField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        /// <remarks/>
        public string entry {
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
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
        public System.DateTime creationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool creationDateSpecified {
            get {
                return this.creationDateFieldSpecified;
            }
            set {
                this.creationDateFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SerializableAttribute()]
    public partial class TmWSTmScoringConfiguration : WSObject {
        
        private double metadataMismatchPenaltyField;
        
        private bool metadataMismatchPenaltyFieldSpecified;
        
        private double sameStemPenaltyField;
        
        private bool sameStemPenaltyFieldSpecified;
        
        private double outerPlaceholderWeightField;
        
        private bool outerPlaceholderWeightFieldSpecified;
        
        private double whitespaceDifferencePenaltyField;
        
        private bool whitespaceDifferencePenaltyFieldSpecified;
        
        private double wordWeightField;
        
        private bool wordWeightFieldSpecified;
        
        private double sIDMismatchPenaltyField;
        
        private bool sIDMismatchPenaltyFieldSpecified;
        
        private double reverseLeveragePenaltyField;
        
        private bool reverseLeveragePenaltyFieldSpecified;
        
        private double multipleExactMatchPenaltyField;
        
        private bool multipleExactMatchPenaltyFieldSpecified;
        
        private double punctuationPenaltyField;
        
        private bool punctuationPenaltyFieldSpecified;
        
        private double capitalizationPenaltyField;
        
        private bool capitalizationPenaltyFieldSpecified;
        
        private double unreviewedMatchPenaltyField;
        
        private bool unreviewedMatchPenaltyFieldSpecified;
        
        private double numberWeightField;
        
        private bool numberWeightFieldSpecified;
        
        private double innerPlaceholderWeightField;
        
        private bool innerPlaceholderWeightFieldSpecified;
        
        private double numberDiffPenaltyField;
        
        private bool numberDiffPenaltyFieldSpecified;
        
        private double assetMismatchPenaltyField;
        
        private bool assetMismatchPenaltyFieldSpecified;
        
        private double placeholderMismatchPenaltyField;
        
        private bool placeholderMismatchPenaltyFieldSpecified;
        
        /// <remarks/>
        public double metadataMismatchPenalty {
            get {
                return this.metadataMismatchPenaltyField;
            }
            set {
                this.metadataMismatchPenaltyField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool metadataMismatchPenaltySpecified {
            get {
                return this.metadataMismatchPenaltyFieldSpecified;
            }
            set {
                this.metadataMismatchPenaltyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double sameStemPenalty {
            get {
                return this.sameStemPenaltyField;
            }
            set {
                this.sameStemPenaltyField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool sameStemPenaltySpecified {
            get {
                return this.sameStemPenaltyFieldSpecified;
            }
            set {
                this.sameStemPenaltyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double outerPlaceholderWeight {
            get {
                return this.outerPlaceholderWeightField;
            }
            set {
                this.outerPlaceholderWeightField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool outerPlaceholderWeightSpecified {
            get {
                return this.outerPlaceholderWeightFieldSpecified;
            }
            set {
                this.outerPlaceholderWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double whitespaceDifferencePenalty {
            get {
                return this.whitespaceDifferencePenaltyField;
            }
            set {
                this.whitespaceDifferencePenaltyField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool whitespaceDifferencePenaltySpecified {
            get {
                return this.whitespaceDifferencePenaltyFieldSpecified;
            }
            set {
                this.whitespaceDifferencePenaltyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double wordWeight {
            get {
                return this.wordWeightField;
            }
            set {
                this.wordWeightField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool wordWeightSpecified {
            get {
                return this.wordWeightFieldSpecified;
            }
            set {
                this.wordWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double sIDMismatchPenalty {
            get {
                return this.sIDMismatchPenaltyField;
            }
            set {
                this.sIDMismatchPenaltyField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool sIDMismatchPenaltySpecified {
            get {
                return this.sIDMismatchPenaltyFieldSpecified;
            }
            set {
                this.sIDMismatchPenaltyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double reverseLeveragePenalty {
            get {
                return this.reverseLeveragePenaltyField;
            }
            set {
                this.reverseLeveragePenaltyField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool reverseLeveragePenaltySpecified {
            get {
                return this.reverseLeveragePenaltyFieldSpecified;
            }
            set {
                this.reverseLeveragePenaltyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double multipleExactMatchPenalty {
            get {
                return this.multipleExactMatchPenaltyField;
            }
            set {
                this.multipleExactMatchPenaltyField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool multipleExactMatchPenaltySpecified {
            get {
                return this.multipleExactMatchPenaltyFieldSpecified;
            }
            set {
                this.multipleExactMatchPenaltyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double punctuationPenalty {
            get {
                return this.punctuationPenaltyField;
            }
            set {
                this.punctuationPenaltyField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool punctuationPenaltySpecified {
            get {
                return this.punctuationPenaltyFieldSpecified;
            }
            set {
                this.punctuationPenaltyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double capitalizationPenalty {
            get {
                return this.capitalizationPenaltyField;
            }
            set {
                this.capitalizationPenaltyField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool capitalizationPenaltySpecified {
            get {
                return this.capitalizationPenaltyFieldSpecified;
            }
            set {
                this.capitalizationPenaltyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double unreviewedMatchPenalty {
            get {
                return this.unreviewedMatchPenaltyField;
            }
            set {
                this.unreviewedMatchPenaltyField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool unreviewedMatchPenaltySpecified {
            get {
                return this.unreviewedMatchPenaltyFieldSpecified;
            }
            set {
                this.unreviewedMatchPenaltyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double numberWeight {
            get {
                return this.numberWeightField;
            }
            set {
                this.numberWeightField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool numberWeightSpecified {
            get {
                return this.numberWeightFieldSpecified;
            }
            set {
                this.numberWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double innerPlaceholderWeight {
            get {
                return this.innerPlaceholderWeightField;
            }
            set {
                this.innerPlaceholderWeightField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool innerPlaceholderWeightSpecified {
            get {
                return this.innerPlaceholderWeightFieldSpecified;
            }
            set {
                this.innerPlaceholderWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double numberDiffPenalty {
            get {
                return this.numberDiffPenaltyField;
            }
            set {
                this.numberDiffPenaltyField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool numberDiffPenaltySpecified {
            get {
                return this.numberDiffPenaltyFieldSpecified;
            }
            set {
                this.numberDiffPenaltyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double assetMismatchPenalty {
            get {
                return this.assetMismatchPenaltyField;
            }
            set {
                this.assetMismatchPenaltyField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool assetMismatchPenaltySpecified {
            get {
                return this.assetMismatchPenaltyFieldSpecified;
            }
            set {
                this.assetMismatchPenaltyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double placeholderMismatchPenalty {
            get {
                return this.placeholderMismatchPenaltyField;
            }
            set {
                this.placeholderMismatchPenaltyField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool placeholderMismatchPenaltySpecified {
            get {
                return this.placeholderMismatchPenaltyFieldSpecified;
            }
            set {
                this.placeholderMismatchPenaltyFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SerializableAttribute()]
    public partial class UserWSUserPreferences : WSObject {
        
        private string timeZoneField;
        
        private UserWSUser userField;
        
        /// <remarks/>
        public string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
            }
        }
        
        /// <remarks/>
        public UserWSUser user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SerializableAttribute()]
    public partial class NotificationWSNotificationManager : WSObject {
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SerializableAttribute()]
    public partial class ComponentWSComponentManager : WSObject {
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SerializableAttribute()]
    public partial class AisWSContentCategory : WSObject {
        
        private bool isLinkageAwareField;
        
        private bool isLinkageAwareFieldSpecified;
        
        private string nameField;
        
        private string applicationTypeField;
        
        private AisWSContentCategory parentField;
        
        private CostmodelWSCostModel[] costModelsField;
        
        private AisWSNode nodeField;
        
        /// <remarks/>
        public bool isLinkageAware {
            get {
                return this.isLinkageAwareField;
            }
            set {
                this.isLinkageAwareField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool isLinkageAwareSpecified {
            get {
                return this.isLinkageAwareFieldSpecified;
            }
            set {
                this.isLinkageAwareFieldSpecified = value;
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
        public string applicationType {
            get {
                return this.applicationTypeField;
            }
            set {
                this.applicationTypeField = value;
            }
        }
        
        /// <remarks/>
        public AisWSContentCategory parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
            }
        }
        
        /// <remarks/>
        public CostmodelWSCostModel[] costModels {
            get {
                return this.costModelsField;
            }
            set {
                this.costModelsField = value;
            }
        }
        
        /// <remarks/>
        public AisWSNode node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SerializableAttribute()]
    public partial class IssueWSIssueManager : WSObject {
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SerializableAttribute()]
    public partial class WSVersion : WSObject {
        
        private int patchLevelField;
        
        private bool patchLevelFieldSpecified;
        
        private int majorVersionField;
        
        private bool majorVersionFieldSpecified;
        
        private int minorVersionField;
        
        private bool minorVersionFieldSpecified;
        
        /// <remarks/>
        public int patchLevel {
            get {
                return this.patchLevelField;
            }
            set {
                this.patchLevelField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool patchLevelSpecified {
            get {
                return this.patchLevelFieldSpecified;
            }
            set {
                this.patchLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int majorVersion {
            get {
                return this.majorVersionField;
            }
            set {
                this.majorVersionField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool majorVersionSpecified {
            get {
                return this.majorVersionFieldSpecified;
            }
            set {
                this.majorVersionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int minorVersion {
            get {
                return this.minorVersionField;
            }
            set {
                this.minorVersionField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool minorVersionSpecified {
            get {
                return this.minorVersionFieldSpecified;
            }
            set {
                this.minorVersionFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SerializableAttribute()]
    public partial class WSContext : WSObject {
        
        private WSVersion versionField;
        
        private UserWSUser userField;
        
        private string systemDatabaseDescriptorField;
        
        /// <remarks/>
        public WSVersion version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        public UserWSUser user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        /// <remarks/>
        public string systemDatabaseDescriptor {
            get {
                return this.systemDatabaseDescriptorField;
            }
            set {
                this.systemDatabaseDescriptorField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [SoapIncludeAttribute(typeof(ScopingWSCostModelLocale))]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SerializableAttribute()]
    public partial class CostmodelWSLocaleCosts : WSObject {
        
        private double icePriceField;
        
        private bool icePriceFieldSpecified;
        
        private UserWSLocale localeField;
        
        private double[] fuzzyPricesField;
        
        private CostmodelWSCostModel costModelField;
        
        private double perfectPriceField;
        
        private bool perfectPriceFieldSpecified;
        
        private double repetitionPriceField;
        
        private bool repetitionPriceFieldSpecified;
        
        /// <remarks/>
        public double icePrice {
            get {
                return this.icePriceField;
            }
            set {
                this.icePriceField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool icePriceSpecified {
            get {
                return this.icePriceFieldSpecified;
            }
            set {
                this.icePriceFieldSpecified = value;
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
        public double[] fuzzyPrices {
            get {
                return this.fuzzyPricesField;
            }
            set {
                this.fuzzyPricesField = value;
            }
        }
        
        /// <remarks/>
        public CostmodelWSCostModel costModel {
            get {
                return this.costModelField;
            }
            set {
                this.costModelField = value;
            }
        }
        
        /// <remarks/>
        public double perfectPrice {
            get {
                return this.perfectPriceField;
            }
            set {
                this.perfectPriceField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool perfectPriceSpecified {
            get {
                return this.perfectPriceFieldSpecified;
            }
            set {
                this.perfectPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double repetitionPrice {
            get {
                return this.repetitionPriceField;
            }
            set {
                this.repetitionPriceField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnore()]
        public bool repetitionPriceSpecified {
            get {
                return this.repetitionPriceFieldSpecified;
            }
            set {
                this.repetitionPriceFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SerializableAttribute()]
    public partial class ScopingWSCostModelLocale : CostmodelWSLocaleCosts {
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SerializableAttribute()]
    public partial class QuoteWSQuoteManager : WSObject {
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SerializableAttribute()]
    public partial class AssetWSAssetManager : WSObject {
    }
}
