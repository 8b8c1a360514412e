namespace WSConnector.WorldServerServicesOn_dbserver {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TmWSTmGroupService", Namespace="http://webservices.garsavel.com/")]

    public partial class TmWSTmGroupService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback addTMOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTM_OperationCompleted;
        
        private System.Threading.SendOrPostCallback applyOperationCompleted;
        
        private System.Threading.SendOrPostCallback apply_OperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteFreeformOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteFreeform_OperationCompleted;
        
        private System.Threading.SendOrPostCallback exactLookupOperationCompleted;
        
        private System.Threading.SendOrPostCallback exactLookup2OperationCompleted;
        
        private System.Threading.SendOrPostCallback exactLookup2_OperationCompleted;
        
        private System.Threading.SendOrPostCallback exactLookupByTargetOperationCompleted;
        
        private System.Threading.SendOrPostCallback exactLookupByTarget_OperationCompleted;
        
        private System.Threading.SendOrPostCallback exactLookup_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getAssociatedTmGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAssociatedTmGroups_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSourceTargetLanguagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSourceTargetLanguages_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getTmEntryCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTmEntryCount_OperationCompleted;
        
        private System.Threading.SendOrPostCallback insertOperationCompleted;
        
        private System.Threading.SendOrPostCallback insert2OperationCompleted;
        
        private System.Threading.SendOrPostCallback insert2_OperationCompleted;
        
        private System.Threading.SendOrPostCallback insert_OperationCompleted;
        
        private System.Threading.SendOrPostCallback lookupOperationCompleted;
        
        private System.Threading.SendOrPostCallback lookup2OperationCompleted;
        
        private System.Threading.SendOrPostCallback lookup2_OperationCompleted;
        
        private System.Threading.SendOrPostCallback lookupByTargetOperationCompleted;
        
        private System.Threading.SendOrPostCallback lookupByTarget2OperationCompleted;
        
        private System.Threading.SendOrPostCallback lookupByTarget2_OperationCompleted;
        
        private System.Threading.SendOrPostCallback lookupByTarget_OperationCompleted;
        
        private System.Threading.SendOrPostCallback lookupICEOperationCompleted;
        
        private System.Threading.SendOrPostCallback lookupICE_OperationCompleted;
        
        private System.Threading.SendOrPostCallback lookupSubstringOperationCompleted;
        
        private System.Threading.SendOrPostCallback lookupSubstringByTargetOperationCompleted;
        
        private System.Threading.SendOrPostCallback lookupSubstringByTarget_OperationCompleted;
        
        private System.Threading.SendOrPostCallback lookupSubstring_OperationCompleted;
        
        private System.Threading.SendOrPostCallback lookup_OperationCompleted;
        
        private System.Threading.SendOrPostCallback preTranslateOperationCompleted;
        
        private System.Threading.SendOrPostCallback preTranslate_OperationCompleted;
        
        private System.Threading.SendOrPostCallback removeOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeTMOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeTM_OperationCompleted;
        
        private System.Threading.SendOrPostCallback remove_OperationCompleted;
        
        private System.Threading.SendOrPostCallback searchFreeformOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchFreeform_OperationCompleted;
        
        private System.Threading.SendOrPostCallback setAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFileAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTMsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTMs_OperationCompleted;
        
        private System.Threading.SendOrPostCallback setWriteTMOperationCompleted;
        
        private System.Threading.SendOrPostCallback setWriteTM_OperationCompleted;
        
        private System.Threading.SendOrPostCallback updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateWithAssetOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateWithAsset_OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public TmWSTmGroupService() {
            this.Url = "http://localhost:8080/ws/services/TmWSTmGroup";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event addTMCompletedEventHandler addTMCompleted;
        
        public event addTM_CompletedEventHandler addTM_Completed;
        
        public event applyCompletedEventHandler applyCompleted;
        
        public event apply_CompletedEventHandler apply_Completed;
        
        public event deleteFreeformCompletedEventHandler deleteFreeformCompleted;
        
        public event deleteFreeform_CompletedEventHandler deleteFreeform_Completed;
        
        public event exactLookupCompletedEventHandler exactLookupCompleted;
        
        public event exactLookup2CompletedEventHandler exactLookup2Completed;
        
        public event exactLookup2_CompletedEventHandler exactLookup2_Completed;
        
        public event exactLookupByTargetCompletedEventHandler exactLookupByTargetCompleted;
        
        public event exactLookupByTarget_CompletedEventHandler exactLookupByTarget_Completed;
        
        public event exactLookup_CompletedEventHandler exactLookup_Completed;
        
        public event getAssociatedTmGroupsCompletedEventHandler getAssociatedTmGroupsCompleted;
        
        public event getAssociatedTmGroups_CompletedEventHandler getAssociatedTmGroups_Completed;
        
        public event getAttributeCompletedEventHandler9 getAttributeCompleted;
        
        public event getSourceTargetLanguagesCompletedEventHandler getSourceTargetLanguagesCompleted;
        
        public event getSourceTargetLanguages_CompletedEventHandler getSourceTargetLanguages_Completed;
        
        public event getTmEntryCountCompletedEventHandler getTmEntryCountCompleted;
        
        public event getTmEntryCount_CompletedEventHandler getTmEntryCount_Completed;
        
        public event insertCompletedEventHandler insertCompleted;
        
        public event insert2CompletedEventHandler insert2Completed;
        
        public event insert2_CompletedEventHandler insert2_Completed;
    }
}
