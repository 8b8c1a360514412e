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
    public partial class UserWSClient : UserWSGroup {
        
        private string descriptionField;
        
        private UserWSUser[] clientUsersField;
        
        private UserWSUser[] accountManagersField;
        
        private TmWSTm defaultTmField;
        
        private TdWSTd defaultTdField;
        
        private string[] attributesField;
        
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
        public UserWSUser[] clientUsers {
            get {
                return this.clientUsersField;
            }
            set {
                this.clientUsersField = value;
            }
        }
        
        /// <remarks/>
        public UserWSUser[] accountManagers {
            get {
                return this.accountManagersField;
            }
            set {
                this.accountManagersField = value;
            }
        }
        
        /// <remarks/>
        public TmWSTm defaultTm {
            get {
                return this.defaultTmField;
            }
            set {
                this.defaultTmField = value;
            }
        }
        
        /// <remarks/>
        public TdWSTd defaultTd {
            get {
                return this.defaultTdField;
            }
            set {
                this.defaultTdField = value;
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
