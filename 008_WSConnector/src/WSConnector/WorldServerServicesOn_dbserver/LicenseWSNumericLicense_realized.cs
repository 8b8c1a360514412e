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
    public partial class LicenseWSNumericLicense : LicenseWSLicense {
        
        private int availableLicensesField;
        
        private bool availableLicensesFieldSpecified;
        
        private int totalLicensesField;
        
        private bool totalLicensesFieldSpecified;
        
        /// <remarks/>
        public int availableLicenses {
            get {
                return this.availableLicensesField;
            }
            set {
                this.availableLicensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool availableLicensesSpecified {
            get {
                return this.availableLicensesFieldSpecified;
            }
            set {
                this.availableLicensesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int totalLicenses {
            get {
                return this.totalLicensesField;
            }
            set {
                this.totalLicensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool totalLicensesSpecified {
            get {
                return this.totalLicensesFieldSpecified;
            }
            set {
                this.totalLicensesFieldSpecified = value;
            }
        }
    }
}
