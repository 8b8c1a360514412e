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
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TmWSTmGroup))]
    public partial class TmWSTm : WSObject {
        
        private string nameField;
        
        private LinguisticWSLanguage[] targetLanguagesField;
        
        private string[] attributesField;
        
        private LinguisticWSLanguage[] sourceLanguagesField;
        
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
        public LinguisticWSLanguage[] targetLanguages {
            get {
                return this.targetLanguagesField;
            }
            set {
                this.targetLanguagesField = value;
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
        public LinguisticWSLanguage[] sourceLanguages {
            get {
                return this.sourceLanguagesField;
            }
            set {
                this.sourceLanguagesField = value;
            }
        }
    }
}
