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
    public partial class AssetWSTextSegmentTranslation : AssetWSSegmentTranslation {
        private AssetWSTranslationStatus translationStatusField;
        
        private bool translationStatusFieldSpecified;
        
        private bool isFuzzyTranslatedField;
        
        private bool isFuzzyTranslatedFieldSpecified;
        
        private bool isHumanTranslatedField;
        
        private bool isHumanTranslatedFieldSpecified;
        
        private AssetWSTranslationType translationTypeField;
        
        private bool translationTypeFieldSpecified;
        
        private bool isICETranslatedField;
        
        private bool isICETranslatedFieldSpecified;
        
        private bool isTmTranslatedField;
        
        private bool isTmTranslatedFieldSpecified;
        
        private int maximumTargetLengthField;
        
        private bool maximumTargetLengthFieldSpecified;
        
        private AssetWSLockStatus lockStatusField;
        
        private bool lockStatusFieldSpecified;
        
        private AssetWSRepetitionStatus repetitionStatusField;
        
        private bool repetitionStatusFieldSpecified;
        
        private int tMScoreField;
        
        private bool tMScoreFieldSpecified;
        
        private bool isManuallyTranslatedField;
        
        private bool isManuallyTranslatedFieldSpecified;
        
        private AssetWSTextSegmentPlaceholder[] sourcePlaceholdersField;
        
        private string commentsField;
        
        private AssetWSTextSegmentPlaceholder[] targetPlaceholdersField;
        
        private bool isExactTranslatedField;
        
        private bool isExactTranslatedFieldSpecified;
        
        private bool isRepairTranslatedField;
        
        private bool isRepairTranslatedFieldSpecified;
        
        private bool isNotTranslatedField;
        
        private bool isNotTranslatedFieldSpecified;
        /// <remarks/>
        public AssetWSTranslationStatus translationStatus {
            get {
                return this.translationStatusField;
            }
            set {
                this.translationStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool translationStatusSpecified {
            get {
                return this.translationStatusFieldSpecified;
            }
            set {
                this.translationStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isFuzzyTranslated {
            get {
                return this.isFuzzyTranslatedField;
            }
            set {
                this.isFuzzyTranslatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool isFuzzyTranslatedSpecified {
            get {
                return this.isFuzzyTranslatedFieldSpecified;
            }
            set {
                this.isFuzzyTranslatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isHumanTranslated {
            get {
                return this.isHumanTranslatedField;
            }
            set {
                this.isHumanTranslatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool isHumanTranslatedSpecified {
            get {
                return this.isHumanTranslatedFieldSpecified;
            }
            set {
                this.isHumanTranslatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public AssetWSTranslationType translationType {
            get {
                return this.translationTypeField;
            }
            set {
                this.translationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool translationTypeSpecified {
            get {
                return this.translationTypeFieldSpecified;
            }
            set {
                this.translationTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isICETranslated {
            get {
                return this.isICETranslatedField;
            }
            set {
                this.isICETranslatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool isICETranslatedSpecified {
            get {
                return this.isICETranslatedFieldSpecified;
            }
            set {
                this.isICETranslatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isTmTranslated {
            get {
                return this.isTmTranslatedField;
            }
            set {
                this.isTmTranslatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool isTmTranslatedSpecified {
            get {
                return this.isTmTranslatedFieldSpecified;
            }
            set {
                this.isTmTranslatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int maximumTargetLength {
            get {
                return this.maximumTargetLengthField;
            }
            set {
                this.maximumTargetLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool maximumTargetLengthSpecified {
            get {
                return this.maximumTargetLengthFieldSpecified;
            }
            set {
                this.maximumTargetLengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public AssetWSLockStatus lockStatus {
            get {
                return this.lockStatusField;
            }
            set {
                this.lockStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool lockStatusSpecified {
            get {
                return this.lockStatusFieldSpecified;
            }
            set {
                this.lockStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public AssetWSRepetitionStatus repetitionStatus {
            get {
                return this.repetitionStatusField;
            }
            set {
                this.repetitionStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool repetitionStatusSpecified {
            get {
                return this.repetitionStatusFieldSpecified;
            }
            set {
                this.repetitionStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int tMScore {
            get {
                return this.tMScoreField;
            }
            set {
                this.tMScoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool tMScoreSpecified {
            get {
                return this.tMScoreFieldSpecified;
            }
            set {
                this.tMScoreFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isManuallyTranslated {
            get {
                return this.isManuallyTranslatedField;
            }
            set {
                this.isManuallyTranslatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool isManuallyTranslatedSpecified {
            get {
                return this.isManuallyTranslatedFieldSpecified;
            }
            set {
                this.isManuallyTranslatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public AssetWSTextSegmentPlaceholder[] sourcePlaceholders {
            get {
                return this.sourcePlaceholdersField;
            }
            set {
                this.sourcePlaceholdersField = value;
            }
        }
        
        /// <remarks/>
        public string comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        /// <remarks/>
        public AssetWSTextSegmentPlaceholder[] targetPlaceholders {
            get {
                return this.targetPlaceholdersField;
            }
            set {
                this.targetPlaceholdersField = value;
            }
        }
        
        /// <remarks/>
        public bool isExactTranslated {
            get {
                return this.isExactTranslatedField;
            }
            set {
                this.isExactTranslatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool isExactTranslatedSpecified {
            get {
                return this.isExactTranslatedFieldSpecified;
            }
            set {
                this.isExactTranslatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isRepairTranslated {
            get {
                return this.isRepairTranslatedField;
            }
            set {
                this.isRepairTranslatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool isRepairTranslatedSpecified {
            get {
                return this.isRepairTranslatedFieldSpecified;
            }
            set {
                this.isRepairTranslatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isNotTranslated {
            get {
                return this.isNotTranslatedField;
            }
            set {
                this.isNotTranslatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool isNotTranslatedSpecified {
            get {
                return this.isNotTranslatedFieldSpecified;
            }
            set {
                this.isNotTranslatedFieldSpecified = value;
            }
        }
    }
}
