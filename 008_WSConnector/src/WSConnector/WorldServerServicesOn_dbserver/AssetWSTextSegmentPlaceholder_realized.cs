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
    public partial class AssetWSTextSegmentPlaceholder : WSObject {
        private int pHIdField;
        
        private bool pHIdFieldSpecified;
        
        private string textField;
        
        /// <remarks/>
        public int pHId {
            get {
                return this.pHIdField;
            }
            set {
                this.pHIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool pHIdSpecified {
            get {
                return this.pHIdFieldSpecified;
            }
            set {
                this.pHIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
}
