namespace WSConnector.WorldServerServicesOn_dbserver {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WorkflowWSProjectTranslationProgress : WSObject {
        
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
        
        private int projectIdField;
        
        private bool projectIdFieldSpecified;
        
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool translatedWordCountSpecified {
            get {
                return this.translatedWordCountFieldSpecified;
            }
            set {
                this.translatedWordCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool projectIdSpecified {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
                this.projectIdFieldSpecified = value;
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool pendingSegmentCountSpecified {
            get {
                return this.pendingSegmentCountFieldSpecified;
            }
            set {
                this.pendingSegmentCountFieldSpecified = value;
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TmWSTmManager : WSObject {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MtWSMTServiceManager : WSObject {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AssetWSAssetTranslation : WSObject {
        
        private AisWSNode targetAisNodeField;
        
        private LinguisticWSLanguage targetLanguageField;
        
        private TdWSTd tdField;
        
        private LinguisticWSLanguage sourceLanguageField;
        
        private AssetWSTextSegmentTranslation[] textSegmentsField;
        
        private TmWSTm tmField;
        
        private AisWSNode sourceAisNodeField;
        
        /// <remarks/>
        public AisWSNode targetAisNode {
            get {
                return this.targetAisNodeField;
            }
            set {
                this.targetAisNodeField = value;
            }
        }
        
        /// <remarks/>
        public LinguisticWSLanguage targetLanguage {
            get {
                return this.targetLanguageField;
            }
            set {
                this.targetLanguageField = value;
            }
        }
        
        /// <remarks/>
        public TdWSTd td {
            get {
                return this.tdField;
            }
            set {
                this.tdField = value;
            }
        }
        
        /// <remarks/>
        public LinguisticWSLanguage sourceLanguage {
            get {
                return this.sourceLanguageField;
            }
            set {
                this.sourceLanguageField = value;
            }
        }
        
        /// <remarks/>
        public AssetWSTextSegmentTranslation[] textSegments {
            get {
                return this.textSegmentsField;
            }
            set {
                this.textSegmentsField = value;
            }
        }
        
        /// <remarks/>
        public TmWSTm tm {
            get {
                return this.tmField;
            }
            set {
                this.tmField = value;
            }
        }
        
        /// <remarks/>
        public AisWSNode sourceAisNode {
            get {
                return this.sourceAisNodeField;
            }
            set {
                this.sourceAisNodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LinguisticWSLanguage : WSObject {
        
        private string nameField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdGroup))]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TdWSTd : WSObject {
        
        private string nameField;
        
        private string descriptionField;
        
        private string[] attributesField;
        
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
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
    }
}
