using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;

namespace WSConnector.WorldServerServicesOn_dbserver
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TmWSTmService", Namespace="http://webservices.garsavel.com/")]
    public class TmWSTmService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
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

        private System.Threading.SendOrPostCallback remove_OperationCompleted;

        private System.Threading.SendOrPostCallback searchFreeformOperationCompleted;

        private System.Threading.SendOrPostCallback searchFreeform_OperationCompleted;

        private System.Threading.SendOrPostCallback setAttributeOperationCompleted;

        private System.Threading.SendOrPostCallback setFileAttributeOperationCompleted;

        private System.Threading.SendOrPostCallback updateOperationCompleted;

        private System.Threading.SendOrPostCallback updateWithAssetOperationCompleted;

        private System.Threading.SendOrPostCallback updateWithAsset_OperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public TmWSTmService() {
            this.Url = "http://localhost:8080/ws/services/TmWSTm";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event applyCompletedEventHandler1 applyCompleted;
        
        /// <remarks/>
        public event apply_CompletedEventHandler apply_Completed;

        /// <remarks/>
        public event deleteFreeformCompletedEventHandler1 deleteFreeformCompleted;
        
        /// <remarks/>
        public event deleteFreeform_CompletedEventHandler deleteFreeform_Completed;

        /// <remarks/>
        public event exactLookupCompletedEventHandler1 exactLookupCompleted;
        
        /// <remarks/>
        public event exactLookup2CompletedEventHandler1 exactLookup2Completed;
        
        /// <remarks/>
        public event exactLookup2_CompletedEventHandler exactLookup2_Completed;

        /// <remarks/>
        public event exactLookupByTargetCompletedEventHandler1 exactLookupByTargetCompleted;
        
        /// <remarks/>
        public event exactLookupByTarget_CompletedEventHandler exactLookupByTarget_Completed;

        /// <remarks/>
        public event exactLookup_CompletedEventHandler exactLookup_Completed;

        /// <remarks/>
        public event getAssociatedTmGroupsCompletedEventHandler1 getAssociatedTmGroupsCompleted;
        
        /// <remarks/>
        public event getAssociatedTmGroups_CompletedEventHandler getAssociatedTmGroups_Completed;

        /// <remarks/>
        public event getAttributeCompletedEventHandler13 getAttributeCompleted;

        /// <remarks/>
        public event getSourceTargetLanguagesCompletedEventHandler1 getSourceTargetLanguagesCompleted;
        
        /// <remarks/>
        public event getSourceTargetLanguages_CompletedEventHandler getSourceTargetLanguages_Completed;

        /// <remarks/>
        public event getTmEntryCountCompletedEventHandler1 getTmEntryCountCompleted;
        
        /// <remarks/>
        public event getTmEntryCount_CompletedEventHandler getTmEntryCount_Completed;

        /// <remarks/>
        public event insertCompletedEventHandler1 insertCompleted;
        
        /// <remarks/>
        public event insert2CompletedEventHandler1 insert2Completed;
        
        /// <remarks/>
        public event insert2_CompletedEventHandler insert2_Completed;

        /// <remarks/>
        public event insert_CompletedEventHandler insert_Completed;

        /// <remarks/>
        public event lookupCompletedEventHandler3 lookupCompleted;
        
        /// <remarks/>
        public event lookup2CompletedEventHandler3 lookup2Completed;
        
        /// <remarks/>
        public event lookup2_CompletedEventHandler1 lookup2_Completed;

        /// <remarks/>
        public event lookupByTargetCompletedEventHandler1 lookupByTargetCompleted;
        
        /// <remarks/>
        public event lookupByTarget2CompletedEventHandler1 lookupByTarget2Completed;
        
        /// <remarks/>
        public event lookupByTarget2_CompletedEventHandler lookupByTarget2_Completed;
        
        /// <remarks/>
        public event lookupByTarget_CompletedEventHandler lookupByTarget_Completed;

        /// <remarks/>
        public event lookupICECompletedEventHandler1 lookupICECompleted;
        
        /// <remarks/>
        public event lookupICE_CompletedEventHandler lookupICE_Completed;

        /// <remarks/>
        public event lookupSubstringCompletedEventHandler1 lookupSubstringCompleted;
        
        /// <remarks/>
        public event lookupSubstringByTargetCompletedEventHandler1 lookupSubstringByTargetCompleted;
        
        /// <remarks/>
        public event lookupSubstringByTarget_CompletedEventHandler lookupSubstringByTarget_Completed;

        /// <remarks/>
        public event lookupSubstring_CompletedEventHandler lookupSubstring_Completed;

        /// <remarks/>
        public event lookup_CompletedEventHandler1 lookup_Completed;

        /// <remarks/>
        public event preTranslateCompletedEventHandler1 preTranslateCompleted;
        
        /// <remarks/>
        public event preTranslate_CompletedEventHandler preTranslate_Completed;

        /// <remarks/>
        public event removeCompletedEventHandler4 removeCompleted;
        
        /// <remarks/>
        public event remove_CompletedEventHandler1 remove_Completed;

        /// <remarks/>
        public event searchFreeformCompletedEventHandler1 searchFreeformCompleted;
        
        /// <remarks/>
        public event searchFreeform_CompletedEventHandler searchFreeform_Completed;

        /// <remarks/>
        public event setAttributeCompletedEventHandler13 setAttributeCompleted;

        /// <remarks/>
        public event setFileAttributeCompletedEventHandler13 setFileAttributeCompleted;
        
        /// <remarks/>
        public event updateCompletedEventHandler17 updateCompleted;

        /// <remarks/>
        public event updateWithAssetCompletedEventHandler1 updateWithAssetCompleted;
        
        /// <remarks/>
        public event updateWithAsset_CompletedEventHandler updateWithAsset_Completed;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void apply(string token, TmWSTm wSTm, AssetWSAssetTranslation assetTranslation) {
            this.Invoke("apply", new object[] {
                        token,
                        wSTm,
                        assetTranslation});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginapply(string token, TmWSTm wSTm, AssetWSAssetTranslation assetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("apply", new object[] {
                        token,
                        wSTm,
                        assetTranslation}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endapply(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void applyAsync(string token, TmWSTm wSTm, AssetWSAssetTranslation assetTranslation) {
            this.applyAsync(token, wSTm, assetTranslation, null);
        }
        
        /// <remarks/>
        public void applyAsync(string token, TmWSTm wSTm, AssetWSAssetTranslation assetTranslation, object userState) {
            if ((this.applyOperationCompleted == null)) {
                this.applyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapplyOperationCompleted);
            }
            this.InvokeAsync("apply", new object[] {
                        token,
                        wSTm,
                        assetTranslation}, this.applyOperationCompleted, userState);
        }
        
        private void OnapplyOperationCompleted(object arg) {
            if ((this.applyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.applyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void apply_(string token, string tm, string sourcePath, string targetPath) {
            this.Invoke("apply_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginapply_(string token, string tm, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("apply_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endapply_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void apply_Async(string token, string tm, string sourcePath, string targetPath) {
            this.apply_Async(token, tm, sourcePath, targetPath, null);
        }
        
        /// <remarks/>
        public void apply_Async(string token, string tm, string sourcePath, string targetPath, object userState) {
            if ((this.apply_OperationCompleted == null)) {
                this.apply_OperationCompleted = new System.Threading.SendOrPostCallback(this.Onapply_OperationCompleted);
            }
            this.InvokeAsync("apply_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath}, this.apply_OperationCompleted, userState);
        }
        
        private void Onapply_OperationCompleted(object arg) {
            if ((this.apply_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apply_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteFreeform(string token, TmWSTm wSTm, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            object[] results = this.Invoke("deleteFreeform", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteFreeform(string token, TmWSTm wSTm, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteFreeform", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteFreeform(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteFreeformAsync(string token, TmWSTm wSTm, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            this.deleteFreeformAsync(token, wSTm, freeformQuery, sourceLanguage, targetLanguage, null);
        }
        
        /// <remarks/>
        public void deleteFreeformAsync(string token, TmWSTm wSTm, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, object userState) {
            if ((this.deleteFreeformOperationCompleted == null)) {
                this.deleteFreeformOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFreeformOperationCompleted);
            }
            this.InvokeAsync("deleteFreeform", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage}, this.deleteFreeformOperationCompleted, userState);
        }
        
        private void OndeleteFreeformOperationCompleted(object arg) {
            if ((this.deleteFreeformCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteFreeformCompleted(this, new deleteFreeformCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteFreeform_(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage) {
            object[] results = this.Invoke("deleteFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteFreeform_(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteFreeform_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteFreeform_Async(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage) {
            this.deleteFreeform_Async(token, wSTm, freeformQuery, sourceLanguage, targetLanguage, null);
        }
        
        /// <remarks/>
        public void deleteFreeform_Async(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage, object userState) {
            if ((this.deleteFreeform_OperationCompleted == null)) {
                this.deleteFreeform_OperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFreeform_OperationCompleted);
            }
            this.InvokeAsync("deleteFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage}, this.deleteFreeform_OperationCompleted, userState);
        }
        
        private void OndeleteFreeform_OperationCompleted(object arg) {
            if ((this.deleteFreeform_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteFreeform_Completed(this, new deleteFreeform_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookup(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            object[] results = this.Invoke("exactLookup", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginexactLookup(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookup", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndexactLookup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public void exactLookupAsync(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            this.exactLookupAsync(token, wSTm, searchText, sourceLanguage, targetLanguage, null);
        }
        
        /// <remarks/>
        public void exactLookupAsync(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, object userState) {
            if ((this.exactLookupOperationCompleted == null)) {
                this.exactLookupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexactLookupOperationCompleted);
            }
            this.InvokeAsync("exactLookup", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, this.exactLookupOperationCompleted, userState);
        }
        
        private void OnexactLookupOperationCompleted(object arg) {
            if ((this.exactLookupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exactLookupCompleted(this, new exactLookupCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookup2(string token, TmWSTm wSTm, string searchText, AssetWSAsset associatedAsset, UserWSLocale targetLocale, int maxResults) {
            object[] results = this.Invoke("exactLookup2", new object[] {
                        token,
                        wSTm,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginexactLookup2(string token, TmWSTm wSTm, string searchText, AssetWSAsset associatedAsset, UserWSLocale targetLocale, int maxResults, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookup2", new object[] {
                        token,
                        wSTm,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndexactLookup2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public void exactLookup2Async(string token, TmWSTm wSTm, string searchText, AssetWSAsset associatedAsset, UserWSLocale targetLocale, int maxResults) {
            this.exactLookup2Async(token, wSTm, searchText, associatedAsset, targetLocale, maxResults, null);
        }
        
        /// <remarks/>
        public void exactLookup2Async(string token, TmWSTm wSTm, string searchText, AssetWSAsset associatedAsset, UserWSLocale targetLocale, int maxResults, object userState) {
            if ((this.exactLookup2OperationCompleted == null)) {
                this.exactLookup2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnexactLookup2OperationCompleted);
            }
            this.InvokeAsync("exactLookup2", new object[] {
                        token,
                        wSTm,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults}, this.exactLookup2OperationCompleted, userState);
        }
        
        private void OnexactLookup2OperationCompleted(object arg) {
            if ((this.exactLookup2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exactLookup2Completed(this, new exactLookup2CompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookup2_(string token, string wSTm, string searchText, string associatedAsset, string targetLocale, int maxResults) {
            object[] results = this.Invoke("exactLookup2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginexactLookup2_(string token, string wSTm, string searchText, string associatedAsset, string targetLocale, int maxResults, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookup2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndexactLookup2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public void exactLookup2_Async(string token, string wSTm, string searchText, string associatedAsset, string targetLocale, int maxResults) {
            this.exactLookup2_Async(token, wSTm, searchText, associatedAsset, targetLocale, maxResults, null);
        }
        
        /// <remarks/>
        public void exactLookup2_Async(string token, string wSTm, string searchText, string associatedAsset, string targetLocale, int maxResults, object userState) {
            if ((this.exactLookup2_OperationCompleted == null)) {
                this.exactLookup2_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnexactLookup2_OperationCompleted);
            }
            this.InvokeAsync("exactLookup2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults}, this.exactLookup2_OperationCompleted, userState);
        }
        
        private void OnexactLookup2_OperationCompleted(object arg) {
            if ((this.exactLookup2_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exactLookup2_Completed(this, new exactLookup2_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookupByTarget(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            object[] results = this.Invoke("exactLookupByTarget", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginexactLookupByTarget(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookupByTarget", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndexactLookupByTarget(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public void exactLookupByTargetAsync(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            this.exactLookupByTargetAsync(token, wSTm, searchText, sourceLanguage, targetLanguage, null);
        }
        
        /// <remarks/>
        public void exactLookupByTargetAsync(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, object userState) {
            if ((this.exactLookupByTargetOperationCompleted == null)) {
                this.exactLookupByTargetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexactLookupByTargetOperationCompleted);
            }
            this.InvokeAsync("exactLookupByTarget", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, this.exactLookupByTargetOperationCompleted, userState);
        }
        
        private void OnexactLookupByTargetOperationCompleted(object arg) {
            if ((this.exactLookupByTargetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exactLookupByTargetCompleted(this, new exactLookupByTargetCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookupByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            object[] results = this.Invoke("exactLookupByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginexactLookupByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookupByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndexactLookupByTarget_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public void exactLookupByTarget_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            this.exactLookupByTarget_Async(token, wSTm, searchText, sourceLanguage, targetLanguage, null);
        }
        
        /// <remarks/>
        public void exactLookupByTarget_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, object userState) {
            if ((this.exactLookupByTarget_OperationCompleted == null)) {
                this.exactLookupByTarget_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnexactLookupByTarget_OperationCompleted);
            }
            this.InvokeAsync("exactLookupByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, this.exactLookupByTarget_OperationCompleted, userState);
        }
        
        private void OnexactLookupByTarget_OperationCompleted(object arg) {
            if ((this.exactLookupByTarget_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exactLookupByTarget_Completed(this, new exactLookupByTarget_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookup_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            object[] results = this.Invoke("exactLookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginexactLookup_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndexactLookup_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public void exactLookup_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            this.exactLookup_Async(token, wSTm, searchText, sourceLanguage, targetLanguage, null);
        }
        
        /// <remarks/>
        public void exactLookup_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, object userState) {
            if ((this.exactLookup_OperationCompleted == null)) {
                this.exactLookup_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnexactLookup_OperationCompleted);
            }
            this.InvokeAsync("exactLookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, this.exactLookup_OperationCompleted, userState);
        }
        
        private void OnexactLookup_OperationCompleted(object arg) {
            if ((this.exactLookup_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exactLookup_Completed(this, new exactLookup_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup[] getAssociatedTmGroups(string token, TmWSTm wSTm) {
            object[] results = this.Invoke("getAssociatedTmGroups", new object[] {
                        token,
                        wSTm});
            return ((TmWSTmGroup[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAssociatedTmGroups(string token, TmWSTm wSTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssociatedTmGroups", new object[] {
                        token,
                        wSTm}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmGroup[] EndgetAssociatedTmGroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup[])(results[0]));
        }
        
        /// <remarks/>
        public void getAssociatedTmGroupsAsync(string token, TmWSTm wSTm) {
            this.getAssociatedTmGroupsAsync(token, wSTm, null);
        }
        
        /// <remarks/>
        public void getAssociatedTmGroupsAsync(string token, TmWSTm wSTm, object userState) {
            if ((this.getAssociatedTmGroupsOperationCompleted == null)) {
                this.getAssociatedTmGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssociatedTmGroupsOperationCompleted);
            }
            this.InvokeAsync("getAssociatedTmGroups", new object[] {
                        token,
                        wSTm}, this.getAssociatedTmGroupsOperationCompleted, userState);
        }
        
        private void OngetAssociatedTmGroupsOperationCompleted(object arg) {
            if ((this.getAssociatedTmGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAssociatedTmGroupsCompleted(this, new getAssociatedTmGroupsCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup[] getAssociatedTmGroups_(string token, string wSTm) {
            object[] results = this.Invoke("getAssociatedTmGroups_", new object[] {
                        token,
                        wSTm});
            return ((TmWSTmGroup[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAssociatedTmGroups_(string token, string wSTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssociatedTmGroups_", new object[] {
                        token,
                        wSTm}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmGroup[] EndgetAssociatedTmGroups_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup[])(results[0]));
        }
        
        /// <remarks/>
        public void getAssociatedTmGroups_Async(string token, string wSTm) {
            this.getAssociatedTmGroups_Async(token, wSTm, null);
        }
        
        /// <remarks/>
        public void getAssociatedTmGroups_Async(string token, string wSTm, object userState) {
            if ((this.getAssociatedTmGroups_OperationCompleted == null)) {
                this.getAssociatedTmGroups_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssociatedTmGroups_OperationCompleted);
            }
            this.InvokeAsync("getAssociatedTmGroups_", new object[] {
                        token,
                        wSTm}, this.getAssociatedTmGroups_OperationCompleted, userState);
        }
        
        private void OngetAssociatedTmGroups_OperationCompleted(object arg) {
            if ((this.getAssociatedTmGroups_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAssociatedTmGroups_Completed(this, new getAssociatedTmGroups_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, TmWSTm wSTm, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTm,
                        attributeName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAttribute(string token, TmWSTm wSTm, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTm,
                        attributeName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getAttributeAsync(string token, TmWSTm wSTm, string attributeName) {
            this.getAttributeAsync(token, wSTm, attributeName, null);
        }
        
        /// <remarks/>
        public void getAttributeAsync(string token, TmWSTm wSTm, string attributeName, object userState) {
            if ((this.getAttributeOperationCompleted == null)) {
                this.getAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttributeOperationCompleted);
            }
            this.InvokeAsync("getAttribute", new object[] {
                        token,
                        wSTm,
                        attributeName}, this.getAttributeOperationCompleted, userState);
        }
        
        private void OngetAttributeOperationCompleted(object arg) {
            if ((this.getAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttributeCompleted(this, new getAttributeCompletedEventArgs13(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage[] getSourceTargetLanguages(string token, TmWSTm wSTm, LinguisticWSLanguage sourceLanguage) {
            object[] results = this.Invoke("getSourceTargetLanguages", new object[] {
                        token,
                        wSTm,
                        sourceLanguage});
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSourceTargetLanguages(string token, TmWSTm wSTm, LinguisticWSLanguage sourceLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSourceTargetLanguages", new object[] {
                        token,
                        wSTm,
                        sourceLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public LinguisticWSLanguage[] EndgetSourceTargetLanguages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        /// <remarks/>
        public void getSourceTargetLanguagesAsync(string token, TmWSTm wSTm, LinguisticWSLanguage sourceLanguage) {
            this.getSourceTargetLanguagesAsync(token, wSTm, sourceLanguage, null);
        }
        
        /// <remarks/>
        public void getSourceTargetLanguagesAsync(string token, TmWSTm wSTm, LinguisticWSLanguage sourceLanguage, object userState) {
            if ((this.getSourceTargetLanguagesOperationCompleted == null)) {
                this.getSourceTargetLanguagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSourceTargetLanguagesOperationCompleted);
            }
            this.InvokeAsync("getSourceTargetLanguages", new object[] {
                        token,
                        wSTm,
                        sourceLanguage}, this.getSourceTargetLanguagesOperationCompleted, userState);
        }
        
        private void OngetSourceTargetLanguagesOperationCompleted(object arg) {
            if ((this.getSourceTargetLanguagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSourceTargetLanguagesCompleted(this, new getSourceTargetLanguagesCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage[] getSourceTargetLanguages_(string token, string wSTm, string sourceLanguage) {
            object[] results = this.Invoke("getSourceTargetLanguages_", new object[] {
                        token,
                        wSTm,
                        sourceLanguage});
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSourceTargetLanguages_(string token, string wSTm, string sourceLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSourceTargetLanguages_", new object[] {
                        token,
                        wSTm,
                        sourceLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public LinguisticWSLanguage[] EndgetSourceTargetLanguages_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        /// <remarks/>
        public void getSourceTargetLanguages_Async(string token, string wSTm, string sourceLanguage) {
            this.getSourceTargetLanguages_Async(token, wSTm, sourceLanguage, null);
        }
        
        /// <remarks/>
        public void getSourceTargetLanguages_Async(string token, string wSTm, string sourceLanguage, object userState) {
            if ((this.getSourceTargetLanguages_OperationCompleted == null)) {
                this.getSourceTargetLanguages_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSourceTargetLanguages_OperationCompleted);
            }
            this.InvokeAsync("getSourceTargetLanguages_", new object[] {
                        token,
                        wSTm,
                        sourceLanguage}, this.getSourceTargetLanguages_OperationCompleted, userState);
        }
        
        private void OngetSourceTargetLanguages_OperationCompleted(object arg) {
            if ((this.getSourceTargetLanguages_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSourceTargetLanguages_Completed(this, new getSourceTargetLanguages_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getTmEntryCount(string token, TmWSTm wSTm) {
            object[] results = this.Invoke("getTmEntryCount", new object[] {
                        token,
                        wSTm});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTmEntryCount(string token, TmWSTm wSTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTmEntryCount", new object[] {
                        token,
                        wSTm}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetTmEntryCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void getTmEntryCountAsync(string token, TmWSTm wSTm) {
            this.getTmEntryCountAsync(token, wSTm, null);
        }
        
        /// <remarks/>
        public void getTmEntryCountAsync(string token, TmWSTm wSTm, object userState) {
            if ((this.getTmEntryCountOperationCompleted == null)) {
                this.getTmEntryCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTmEntryCountOperationCompleted);
            }
            this.InvokeAsync("getTmEntryCount", new object[] {
                        token,
                        wSTm}, this.getTmEntryCountOperationCompleted, userState);
        }
        
        private void OngetTmEntryCountOperationCompleted(object arg) {
            if ((this.getTmEntryCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTmEntryCountCompleted(this, new getTmEntryCountCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getTmEntryCount_(string token, string wSTm) {
            object[] results = this.Invoke("getTmEntryCount_", new object[] {
                        token,
                        wSTm});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTmEntryCount_(string token, string wSTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTmEntryCount_", new object[] {
                        token,
                        wSTm}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetTmEntryCount_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void getTmEntryCount_Async(string token, string wSTm) {
            this.getTmEntryCount_Async(token, wSTm, null);
        }
        
        /// <remarks/>
        public void getTmEntryCount_Async(string token, string wSTm, object userState) {
            if ((this.getTmEntryCount_OperationCompleted == null)) {
                this.getTmEntryCount_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTmEntryCount_OperationCompleted);
            }
            this.InvokeAsync("getTmEntryCount_", new object[] {
                        token,
                        wSTm}, this.getTmEntryCount_OperationCompleted, userState);
        }
        
        private void OngetTmEntryCount_OperationCompleted(object arg) {
            if ((this.getTmEntryCount_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTmEntryCount_Completed(this, new getTmEntryCount_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry insert(string token, TmWSTm wSTm, string sourceText, string targetText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            object[] results = this.Invoke("insert", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage});
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begininsert(string token, TmWSTm wSTm, string sourceText, string targetText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("insert", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmEntry Endinsert(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        public void insertAsync(string token, TmWSTm wSTm, string sourceText, string targetText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            this.insertAsync(token, wSTm, sourceText, targetText, sourceLanguage, targetLanguage, null);
        }
        
        /// <remarks/>
        public void insertAsync(string token, TmWSTm wSTm, string sourceText, string targetText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, object userState) {
            if ((this.insertOperationCompleted == null)) {
                this.insertOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertOperationCompleted);
            }
            this.InvokeAsync("insert", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage}, this.insertOperationCompleted, userState);
        }
        
        private void OninsertOperationCompleted(object arg) {
            if ((this.insertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertCompleted(this, new insertCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry insert2(string token, TmWSTm wSTm, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            object[] results = this.Invoke("insert2", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage});
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begininsert2(string token, TmWSTm wSTm, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("insert2", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmEntry Endinsert2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        public void insert2Async(string token, TmWSTm wSTm, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            this.insert2Async(token, wSTm, sourceText, targetText, prevSourceText, nextSourceText, sequenceNum, sourceLanguage, targetLanguage, null);
        }
        
        /// <remarks/>
        public void insert2Async(string token, TmWSTm wSTm, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, object userState) {
            if ((this.insert2OperationCompleted == null)) {
                this.insert2OperationCompleted = new System.Threading.SendOrPostCallback(this.Oninsert2OperationCompleted);
            }
            this.InvokeAsync("insert2", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage}, this.insert2OperationCompleted, userState);
        }
        
        private void Oninsert2OperationCompleted(object arg) {
            if ((this.insert2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insert2Completed(this, new insert2CompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry insert2_(string token, string wSTm, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, string sourceLanguage, string targetLanguage) {
            object[] results = this.Invoke("insert2_", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage});
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begininsert2_(string token, string wSTm, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("insert2_", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmEntry Endinsert2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        public void insert2_Async(string token, string wSTm, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, string sourceLanguage, string targetLanguage) {
            this.insert2_Async(token, wSTm, sourceText, targetText, prevSourceText, nextSourceText, sequenceNum, sourceLanguage, targetLanguage, null);
        }
        
        /// <remarks/>
        public void insert2_Async(string token, string wSTm, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, string sourceLanguage, string targetLanguage, object userState) {
            if ((this.insert2_OperationCompleted == null)) {
                this.insert2_OperationCompleted = new System.Threading.SendOrPostCallback(this.Oninsert2_OperationCompleted);
            }
            this.InvokeAsync("insert2_", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage}, this.insert2_OperationCompleted, userState);
        }
        
        private void Oninsert2_OperationCompleted(object arg) {
            if ((this.insert2_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insert2_Completed(this, new insert2_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry insert_(string token, string wSTm, string sourceText, string targetText, string sourceLanguage, string targetLanguage) {
            object[] results = this.Invoke("insert_", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage});
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begininsert_(string token, string wSTm, string sourceText, string targetText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("insert_", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmEntry Endinsert_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        public void insert_Async(string token, string wSTm, string sourceText, string targetText, string sourceLanguage, string targetLanguage) {
            this.insert_Async(token, wSTm, sourceText, targetText, sourceLanguage, targetLanguage, null);
        }
        
        /// <remarks/>
        public void insert_Async(string token, string wSTm, string sourceText, string targetText, string sourceLanguage, string targetLanguage, object userState) {
            if ((this.insert_OperationCompleted == null)) {
                this.insert_OperationCompleted = new System.Threading.SendOrPostCallback(this.Oninsert_OperationCompleted);
            }
            this.InvokeAsync("insert_", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage}, this.insert_OperationCompleted, userState);
        }
        
        private void Oninsert_OperationCompleted(object arg) {
            if ((this.insert_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insert_Completed(this, new insert_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookup(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            object[] results = this.Invoke("lookup", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginlookup(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookup", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] Endlookup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public void lookupAsync(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            this.lookupAsync(token, wSTm, searchText, sourceLanguage, targetLanguage, null);
        }
        
        /// <remarks/>
        public void lookupAsync(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, object userState) {
            if ((this.lookupOperationCompleted == null)) {
                this.lookupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlookupOperationCompleted);
            }
            this.InvokeAsync("lookup", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, this.lookupOperationCompleted, userState);
        }
        
        private void OnlookupOperationCompleted(object arg) {
            if ((this.lookupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lookupCompleted(this, new lookupCompletedEventArgs3(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookup2(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, bool doRepair) {
            object[] results = this.Invoke("lookup2", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore,
                        doRepair});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginlookup2(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, bool doRepair, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookup2", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore,
                        doRepair}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] Endlookup2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public void lookup2Async(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, bool doRepair) {
            this.lookup2Async(token, wSTm, searchText, sourceLanguage, targetLanguage, minimumScore, doRepair, null);
        }
        
        /// <remarks/>
        public void lookup2Async(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, bool doRepair, object userState) {
            if ((this.lookup2OperationCompleted == null)) {
                this.lookup2OperationCompleted = new System.Threading.SendOrPostCallback(this.Onlookup2OperationCompleted);
            }
            this.InvokeAsync("lookup2", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore,
                        doRepair}, this.lookup2OperationCompleted, userState);
        }
        
        private void Onlookup2OperationCompleted(object arg) {
            if ((this.lookup2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lookup2Completed(this, new lookup2CompletedEventArgs3(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookup2_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, bool doRepair) {
            object[] results = this.Invoke("lookup2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore,
                        doRepair});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginlookup2_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, bool doRepair, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookup2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore,
                        doRepair}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] Endlookup2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public void lookup2_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, bool doRepair) {
            this.lookup2_Async(token, wSTm, searchText, sourceLanguage, targetLanguage, minimumScore, doRepair, null);
        }
        
        /// <remarks/>
        public void lookup2_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, bool doRepair, object userState) {
            if ((this.lookup2_OperationCompleted == null)) {
                this.lookup2_OperationCompleted = new System.Threading.SendOrPostCallback(this.Onlookup2_OperationCompleted);
            }
            this.InvokeAsync("lookup2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore,
                        doRepair}, this.lookup2_OperationCompleted, userState);
        }
        
        private void Onlookup2_OperationCompleted(object arg) {
            if ((this.lookup2_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lookup2_Completed(this, new lookup2_CompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupByTarget(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            object[] results = this.Invoke("lookupByTarget", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlookupByTarget(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupByTarget", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndlookupByTarget(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public void lookupByTargetAsync(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            this.lookupByTargetAsync(token, wSTm, searchText, sourceLanguage, targetLanguage, null);
        }
        
        /// <remarks/>
        public void lookupByTargetAsync(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, object userState) {
            if ((this.lookupByTargetOperationCompleted == null)) {
                this.lookupByTargetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlookupByTargetOperationCompleted);
            }
            this.InvokeAsync("lookupByTarget", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, this.lookupByTargetOperationCompleted, userState);
        }
        
        private void OnlookupByTargetOperationCompleted(object arg) {
            if ((this.lookupByTargetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lookupByTargetCompleted(this, new lookupByTargetCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupByTarget2(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore) {
            object[] results = this.Invoke("lookupByTarget2", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlookupByTarget2(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupByTarget2", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndlookupByTarget2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public void lookupByTarget2Async(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore) {
            this.lookupByTarget2Async(token, wSTm, searchText, sourceLanguage, targetLanguage, minimumScore, null);
        }
        
        /// <remarks/>
        public void lookupByTarget2Async(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, object userState) {
            if ((this.lookupByTarget2OperationCompleted == null)) {
                this.lookupByTarget2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnlookupByTarget2OperationCompleted);
            }
            this.InvokeAsync("lookupByTarget2", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, this.lookupByTarget2OperationCompleted, userState);
        }
        
        private void OnlookupByTarget2OperationCompleted(object arg) {
            if ((this.lookupByTarget2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lookupByTarget2Completed(this, new lookupByTarget2CompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupByTarget2_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore) {
            object[] results = this.Invoke("lookupByTarget2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlookupByTarget2_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupByTarget2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndlookupByTarget2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public void lookupByTarget2_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore) {
            this.lookupByTarget2_Async(token, wSTm, searchText, sourceLanguage, targetLanguage, minimumScore, null);
        }
        
        /// <remarks/>
        public void lookupByTarget2_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, object userState) {
            if ((this.lookupByTarget2_OperationCompleted == null)) {
                this.lookupByTarget2_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnlookupByTarget2_OperationCompleted);
            }
            this.InvokeAsync("lookupByTarget2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, this.lookupByTarget2_OperationCompleted, userState);
        }
        
        private void OnlookupByTarget2_OperationCompleted(object arg) {
            if ((this.lookupByTarget2_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lookupByTarget2_Completed(this, new lookupByTarget2_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            object[] results = this.Invoke("lookupByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlookupByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndlookupByTarget_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public void lookupByTarget_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            this.lookupByTarget_Async(token, wSTm, searchText, sourceLanguage, targetLanguage, null);
        }
        
        /// <remarks/>
        public void lookupByTarget_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, object userState) {
            if ((this.lookupByTarget_OperationCompleted == null)) {
                this.lookupByTarget_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnlookupByTarget_OperationCompleted);
            }
            this.InvokeAsync("lookupByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, this.lookupByTarget_OperationCompleted, userState);
        }
        
        private void OnlookupByTarget_OperationCompleted(object arg) {
            if ((this.lookupByTarget_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lookupByTarget_Completed(this, new lookupByTarget_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry lookupICE(string token, TmWSTm wSTm, string searchText, string prevSourceText, string nextSourceText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            object[] results = this.Invoke("lookupICE", new object[] {
                        token,
                        wSTm,
                        searchText,
                        prevSourceText,
                        nextSourceText,
                        sourceLanguage,
                        targetLanguage});
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlookupICE(string token, TmWSTm wSTm, string searchText, string prevSourceText, string nextSourceText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupICE", new object[] {
                        token,
                        wSTm,
                        searchText,
                        prevSourceText,
                        nextSourceText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmEntry EndlookupICE(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        public void lookupICEAsync(string token, TmWSTm wSTm, string searchText, string prevSourceText, string nextSourceText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            this.lookupICEAsync(token, wSTm, searchText, prevSourceText, nextSourceText, sourceLanguage, targetLanguage, null);
        }
        
        /// <remarks/>
        public void lookupICEAsync(string token, TmWSTm wSTm, string searchText, string prevSourceText, string nextSourceText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, object userState) {
            if ((this.lookupICEOperationCompleted == null)) {
                this.lookupICEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlookupICEOperationCompleted);
            }
            this.InvokeAsync("lookupICE", new object[] {
                        token,
                        wSTm,
                        searchText,
                        prevSourceText,
                        nextSourceText,
                        sourceLanguage,
                        targetLanguage}, this.lookupICEOperationCompleted, userState);
        }
        
        private void OnlookupICEOperationCompleted(object arg) {
            if ((this.lookupICECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lookupICECompleted(this, new lookupICECompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry lookupICE_(string token, string wSTm, string searchText, string prevSourceText, string nextSourceText, string sourceLanguage, string targetLanguage) {
            object[] results = this.Invoke("lookupICE_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        prevSourceText,
                        nextSourceText,
                        sourceLanguage,
                        targetLanguage});
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlookupICE_(string token, string wSTm, string searchText, string prevSourceText, string nextSourceText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupICE_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        prevSourceText,
                        nextSourceText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmEntry EndlookupICE_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        public void lookupICE_Async(string token, string wSTm, string searchText, string prevSourceText, string nextSourceText, string sourceLanguage, string targetLanguage) {
            this.lookupICE_Async(token, wSTm, searchText, prevSourceText, nextSourceText, sourceLanguage, targetLanguage, null);
        }
        
        /// <remarks/>
        public void lookupICE_Async(string token, string wSTm, string searchText, string prevSourceText, string nextSourceText, string sourceLanguage, string targetLanguage, object userState) {
            if ((this.lookupICE_OperationCompleted == null)) {
                this.lookupICE_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnlookupICE_OperationCompleted);
            }
            this.InvokeAsync("lookupICE_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        prevSourceText,
                        nextSourceText,
                        sourceLanguage,
                        targetLanguage}, this.lookupICE_OperationCompleted, userState);
        }
        
        private void OnlookupICE_OperationCompleted(object arg) {
            if ((this.lookupICE_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lookupICE_Completed(this, new lookupICE_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupSubstring(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore) {
            object[] results = this.Invoke("lookupSubstring", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlookupSubstring(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupSubstring", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndlookupSubstring(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public void lookupSubstringAsync(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore) {
            this.lookupSubstringAsync(token, wSTm, searchText, sourceLanguage, targetLanguage, minimumScore, null);
        }
        
        /// <remarks/>
        public void lookupSubstringAsync(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, object userState) {
            if ((this.lookupSubstringOperationCompleted == null)) {
                this.lookupSubstringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlookupSubstringOperationCompleted);
            }
            this.InvokeAsync("lookupSubstring", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, this.lookupSubstringOperationCompleted, userState);
        }
        
        private void OnlookupSubstringOperationCompleted(object arg) {
            if ((this.lookupSubstringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lookupSubstringCompleted(this, new lookupSubstringCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupSubstringByTarget(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore) {
            object[] results = this.Invoke("lookupSubstringByTarget", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlookupSubstringByTarget(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupSubstringByTarget", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndlookupSubstringByTarget(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public void lookupSubstringByTargetAsync(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore) {
            this.lookupSubstringByTargetAsync(token, wSTm, searchText, sourceLanguage, targetLanguage, minimumScore, null);
        }
        
        /// <remarks/>
        public void lookupSubstringByTargetAsync(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, object userState) {
            if ((this.lookupSubstringByTargetOperationCompleted == null)) {
                this.lookupSubstringByTargetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlookupSubstringByTargetOperationCompleted);
            }
            this.InvokeAsync("lookupSubstringByTarget", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, this.lookupSubstringByTargetOperationCompleted, userState);
        }
        
        private void OnlookupSubstringByTargetOperationCompleted(object arg) {
            if ((this.lookupSubstringByTargetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lookupSubstringByTargetCompleted(this, new lookupSubstringByTargetCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupSubstringByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore) {
            object[] results = this.Invoke("lookupSubstringByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlookupSubstringByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupSubstringByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndlookupSubstringByTarget_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public void lookupSubstringByTarget_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore) {
            this.lookupSubstringByTarget_Async(token, wSTm, searchText, sourceLanguage, targetLanguage, minimumScore, null);
        }
        
        /// <remarks/>
        public void lookupSubstringByTarget_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, object userState) {
            if ((this.lookupSubstringByTarget_OperationCompleted == null)) {
                this.lookupSubstringByTarget_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnlookupSubstringByTarget_OperationCompleted);
            }
            this.InvokeAsync("lookupSubstringByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, this.lookupSubstringByTarget_OperationCompleted, userState);
        }
        
        private void OnlookupSubstringByTarget_OperationCompleted(object arg) {
            if ((this.lookupSubstringByTarget_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lookupSubstringByTarget_Completed(this, new lookupSubstringByTarget_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupSubstring_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore) {
            object[] results = this.Invoke("lookupSubstring_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlookupSubstring_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupSubstring_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndlookupSubstring_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public void lookupSubstring_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore) {
            this.lookupSubstring_Async(token, wSTm, searchText, sourceLanguage, targetLanguage, minimumScore, null);
        }
        
        /// <remarks/>
        public void lookupSubstring_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, object userState) {
            if ((this.lookupSubstring_OperationCompleted == null)) {
                this.lookupSubstring_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnlookupSubstring_OperationCompleted);
            }
            this.InvokeAsync("lookupSubstring_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, this.lookupSubstring_OperationCompleted, userState);
        }
        
        private void OnlookupSubstring_OperationCompleted(object arg) {
            if ((this.lookupSubstring_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lookupSubstring_Completed(this, new lookupSubstring_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookup_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            object[] results = this.Invoke("lookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginlookup_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] Endlookup_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public void lookup_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            this.lookup_Async(token, wSTm, searchText, sourceLanguage, targetLanguage, null);
        }
        
        /// <remarks/>
        public void lookup_Async(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, object userState) {
            if ((this.lookup_OperationCompleted == null)) {
                this.lookup_OperationCompleted = new System.Threading.SendOrPostCallback(this.Onlookup_OperationCompleted);
            }
            this.InvokeAsync("lookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, this.lookup_OperationCompleted, userState);
        }
        
        private void Onlookup_OperationCompleted(object arg) {
            if ((this.lookup_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lookup_Completed(this, new lookup_CompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void preTranslate(string token, TmWSTm wSTm, AssetWSAssetTranslation assetTranslation, double minMatchScore) {
            this.Invoke("preTranslate", new object[] {
                        token,
                        wSTm,
                        assetTranslation,
                        minMatchScore});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpreTranslate(string token, TmWSTm wSTm, AssetWSAssetTranslation assetTranslation, double minMatchScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("preTranslate", new object[] {
                        token,
                        wSTm,
                        assetTranslation,
                        minMatchScore}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndpreTranslate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void preTranslateAsync(string token, TmWSTm wSTm, AssetWSAssetTranslation assetTranslation, double minMatchScore) {
            this.preTranslateAsync(token, wSTm, assetTranslation, minMatchScore, null);
        }
        
        /// <remarks/>
        public void preTranslateAsync(string token, TmWSTm wSTm, AssetWSAssetTranslation assetTranslation, double minMatchScore, object userState) {
            if ((this.preTranslateOperationCompleted == null)) {
                this.preTranslateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpreTranslateOperationCompleted);
            }
            this.InvokeAsync("preTranslate", new object[] {
                        token,
                        wSTm,
                        assetTranslation,
                        minMatchScore}, this.preTranslateOperationCompleted, userState);
        }
        
        private void OnpreTranslateOperationCompleted(object arg) {
            if ((this.preTranslateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.preTranslateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void preTranslate_(string token, string tm, string sourcePath, string targetPath, double minMatchScore) {
            this.Invoke("preTranslate_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath,
                        minMatchScore});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpreTranslate_(string token, string tm, string sourcePath, string targetPath, double minMatchScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("preTranslate_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath,
                        minMatchScore}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndpreTranslate_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void preTranslate_Async(string token, string tm, string sourcePath, string targetPath, double minMatchScore) {
            this.preTranslate_Async(token, tm, sourcePath, targetPath, minMatchScore, null);
        }
        
        /// <remarks/>
        public void preTranslate_Async(string token, string tm, string sourcePath, string targetPath, double minMatchScore, object userState) {
            if ((this.preTranslate_OperationCompleted == null)) {
                this.preTranslate_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnpreTranslate_OperationCompleted);
            }
            this.InvokeAsync("preTranslate_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath,
                        minMatchScore}, this.preTranslate_OperationCompleted, userState);
        }
        
        private void OnpreTranslate_OperationCompleted(object arg) {
            if ((this.preTranslate_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.preTranslate_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void remove(string token, TmWSTm wSTm, TmWSTmEntry entry) {
            this.Invoke("remove", new object[] {
                        token,
                        wSTm,
                        entry});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginremove(string token, TmWSTm wSTm, TmWSTmEntry entry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove", new object[] {
                        token,
                        wSTm,
                        entry}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endremove(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void removeAsync(string token, TmWSTm wSTm, TmWSTmEntry entry) {
            this.removeAsync(token, wSTm, entry, null);
        }
        
        /// <remarks/>
        public void removeAsync(string token, TmWSTm wSTm, TmWSTmEntry entry, object userState) {
            if ((this.removeOperationCompleted == null)) {
                this.removeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveOperationCompleted);
            }
            this.InvokeAsync("remove", new object[] {
                        token,
                        wSTm,
                        entry}, this.removeOperationCompleted, userState);
        }
        
        private void OnremoveOperationCompleted(object arg) {
            if ((this.removeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void remove_(string token, string tm, int entryId) {
            this.Invoke("remove_", new object[] {
                        token,
                        tm,
                        entryId});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginremove_(string token, string tm, int entryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove_", new object[] {
                        token,
                        tm,
                        entryId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endremove_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void remove_Async(string token, string tm, int entryId) {
            this.remove_Async(token, tm, entryId, null);
        }
        
        /// <remarks/>
        public void remove_Async(string token, string tm, int entryId, object userState) {
            if ((this.remove_OperationCompleted == null)) {
                this.remove_OperationCompleted = new System.Threading.SendOrPostCallback(this.Onremove_OperationCompleted);
            }
            this.InvokeAsync("remove_", new object[] {
                        token,
                        tm,
                        entryId}, this.remove_OperationCompleted, userState);
        }
        
        private void Onremove_OperationCompleted(object arg) {
            if ((this.remove_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.remove_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry[] searchFreeform(string token, TmWSTm wSTm, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, int maxResults) {
            object[] results = this.Invoke("searchFreeform", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults});
            return ((TmWSTmEntry[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsearchFreeform(string token, TmWSTm wSTm, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, int maxResults, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("searchFreeform", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmEntry[] EndsearchFreeform(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry[])(results[0]));
        }
        
        /// <remarks/>
        public void searchFreeformAsync(string token, TmWSTm wSTm, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, int maxResults) {
            this.searchFreeformAsync(token, wSTm, freeformQuery, sourceLanguage, targetLanguage, maxResults, null);
        }
        
        /// <remarks/>
        public void searchFreeformAsync(string token, TmWSTm wSTm, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, int maxResults, object userState) {
            if ((this.searchFreeformOperationCompleted == null)) {
                this.searchFreeformOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchFreeformOperationCompleted);
            }
            this.InvokeAsync("searchFreeform", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults}, this.searchFreeformOperationCompleted, userState);
        }
        
        private void OnsearchFreeformOperationCompleted(object arg) {
            if ((this.searchFreeformCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchFreeformCompleted(this, new searchFreeformCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry[] searchFreeform_(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage, int maxResults) {
            object[] results = this.Invoke("searchFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults});
            return ((TmWSTmEntry[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsearchFreeform_(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage, int maxResults, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("searchFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmEntry[] EndsearchFreeform_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry[])(results[0]));
        }
        
        /// <remarks/>
        public void searchFreeform_Async(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage, int maxResults) {
            this.searchFreeform_Async(token, wSTm, freeformQuery, sourceLanguage, targetLanguage, maxResults, null);
        }
        
        /// <remarks/>
        public void searchFreeform_Async(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage, int maxResults, object userState) {
            if ((this.searchFreeform_OperationCompleted == null)) {
                this.searchFreeform_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchFreeform_OperationCompleted);
            }
            this.InvokeAsync("searchFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults}, this.searchFreeform_OperationCompleted, userState);
        }
        
        private void OnsearchFreeform_OperationCompleted(object arg) {
            if ((this.searchFreeform_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchFreeform_Completed(this, new searchFreeform_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void setAttribute(string token, TmWSTm wSTm, string attributeName, string attributeValue) {
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSTm,
                        attributeName,
                        attributeValue});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetAttribute(string token, TmWSTm wSTm, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTm,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setAttributeAsync(string token, TmWSTm wSTm, string attributeName, string attributeValue) {
            this.setAttributeAsync(token, wSTm, attributeName, attributeValue, null);
        }
        
        /// <remarks/>
        public void setAttributeAsync(string token, TmWSTm wSTm, string attributeName, string attributeValue, object userState) {
            if ((this.setAttributeOperationCompleted == null)) {
                this.setAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetAttributeOperationCompleted);
            }
            this.InvokeAsync("setAttribute", new object[] {
                        token,
                        wSTm,
                        attributeName,
                        attributeValue}, this.setAttributeOperationCompleted, userState);
        }
        
        private void OnsetAttributeOperationCompleted(object arg) {
            if ((this.setAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setAttributeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void setFileAttribute(string token, TmWSTm wSTm, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTm,
                        name,
                        attachedFile});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetFileAttribute(string token, TmWSTm wSTm, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTm,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setFileAttributeAsync(string token, TmWSTm wSTm, string name, string attachedFile) {
            this.setFileAttributeAsync(token, wSTm, name, attachedFile, null);
        }
        
        /// <remarks/>
        public void setFileAttributeAsync(string token, TmWSTm wSTm, string name, string attachedFile, object userState) {
            if ((this.setFileAttributeOperationCompleted == null)) {
                this.setFileAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFileAttributeOperationCompleted);
            }
            this.InvokeAsync("setFileAttribute", new object[] {
                        token,
                        wSTm,
                        name,
                        attachedFile}, this.setFileAttributeOperationCompleted, userState);
        }
        
        private void OnsetFileAttributeOperationCompleted(object arg) {
            if ((this.setFileAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setFileAttributeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void update(string token, TmWSTm wSTm) {
            this.Invoke("update", new object[] {
                        token,
                        wSTm});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdate(string token, TmWSTm wSTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSTm}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void updateAsync(string token, TmWSTm wSTm) {
            this.updateAsync(token, wSTm, null);
        }
        
        /// <remarks/>
        public void updateAsync(string token, TmWSTm wSTm, object userState) {
            if ((this.updateOperationCompleted == null)) {
                this.updateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateOperationCompleted);
            }
            this.InvokeAsync("update", new object[] {
                        token,
                        wSTm}, this.updateOperationCompleted, userState);
        }
        
        private void OnupdateOperationCompleted(object arg) {
            if ((this.updateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void updateWithAsset(string token, TmWSTm wSTm, AssetWSAssetTranslation assetTranslation) {
            this.Invoke("updateWithAsset", new object[] {
                        token,
                        wSTm,
                        assetTranslation});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateWithAsset(string token, TmWSTm wSTm, AssetWSAssetTranslation assetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateWithAsset", new object[] {
                        token,
                        wSTm,
                        assetTranslation}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndupdateWithAsset(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void updateWithAssetAsync(string token, TmWSTm wSTm, AssetWSAssetTranslation assetTranslation) {
            this.updateWithAssetAsync(token, wSTm, assetTranslation, null);
        }
        
        /// <remarks/>
        public void updateWithAssetAsync(string token, TmWSTm wSTm, AssetWSAssetTranslation assetTranslation, object userState) {
            if ((this.updateWithAssetOperationCompleted == null)) {
                this.updateWithAssetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateWithAssetOperationCompleted);
            }
            this.InvokeAsync("updateWithAsset", new object[] {
                        token,
                        wSTm,
                        assetTranslation}, this.updateWithAssetOperationCompleted, userState);
        }
        
        private void OnupdateWithAssetOperationCompleted(object arg) {
            if ((this.updateWithAssetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateWithAssetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void updateWithAsset_(string token, string tm, string sourcePath, string targetPath) {
            this.Invoke("updateWithAsset_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateWithAsset_(string token, string tm, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateWithAsset_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndupdateWithAsset_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void updateWithAsset_Async(string token, string tm, string sourcePath, string targetPath) {
            this.updateWithAsset_Async(token, tm, sourcePath, targetPath, null);
        }
        
        /// <remarks/>
        public void updateWithAsset_Async(string token, string tm, string sourcePath, string targetPath, object userState) {
            if ((this.updateWithAsset_OperationCompleted == null)) {
                this.updateWithAsset_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateWithAsset_OperationCompleted);
            }
            this.InvokeAsync("updateWithAsset_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath}, this.updateWithAsset_OperationCompleted, userState);
        }
        
        private void OnupdateWithAsset_OperationCompleted(object arg) {
            if ((this.updateWithAsset_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateWithAsset_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
