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
    public partial class TmWSTmGroup : TmWSTm {
        private TmWSTm[] tMsField;
        
        private TmWSTm writeTMField;
        
        /// <remarks/>
        public TmWSTm[] tMs {
            get {
                return this.tMsField;
            }
            set {
                this.tMsField = value;
            }
        }
        
        /// <remarks/>
        public TmWSTm writeTM {
            get {
                return this.writeTMField;
            }
            set {
                this.writeTMField = value;
            }
        }
    }
}
