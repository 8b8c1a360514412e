namespace WSConnector.WorldServerServicesOn_dbserver {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MtWSMTServiceService", Namespace="http://webservices.garsavel.com/")]
    public class MtWSMTServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getSupportedLanguagePairsOperationCompleted;
        
        private System.Threading.SendOrPostCallback translateOperationCompleted;
        
        private System.Threading.SendOrPostCallback translateTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateMTOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public MtWSMTServiceService() {
            this.Url = "http://localhost:8080/ws/services/MtWSMTService";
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
        
        public event getSupportedLanguagePairsCompletedEventHandler getSupportedLanguagePairsCompleted;
        
        public event translateCompletedEventHandler translateCompleted;
        
        public event translateTextCompletedEventHandler translateTextCompleted;
        
        public event updateMTCompletedEventHandler updateMTCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTService", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTService")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguagePair[] getSupportedLanguagePairs(string token, MtWSMTService wSMTService) {
            object[] results = this.Invoke("getSupportedLanguagePairs", new object[] {
                        token,
                        wSMTService});
            return ((LinguisticWSLanguagePair[])(results[0]));
        }
        
        public System.IAsyncResult BegingetSupportedLanguagePairs(string token, MtWSMTService wSMTService, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSupportedLanguagePairs", new object[] {
                        token,
                        wSMTService}, callback, asyncState);
        }
        
        public LinguisticWSLanguagePair[] EndgetSupportedLanguagePairs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguagePair[])(results[0]));
        }
        
        public void getSupportedLanguagePairsAsync(string token, MtWSMTService wSMTService) {
            this.getSupportedLanguagePairsAsync(token, wSMTService, null);
        }
        
        public void getSupportedLanguagePairsAsync(string token, MtWSMTService wSMTService, object userState) {
            if ((this.getSupportedLanguagePairsOperationCompleted == null)) {
                this.getSupportedLanguagePairsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSupportedLanguagePairsOperationCompleted);
            }
            this.InvokeAsync("getSupportedLanguagePairs", new object[] {
                        token,
                        wSMTService}, this.getSupportedLanguagePairsOperationCompleted, userState);
        }
        
        private void OngetSupportedLanguagePairsOperationCompleted(object arg) {
            if ((this.getSupportedLanguagePairsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSupportedLanguagePairsCompleted(this, new getSupportedLanguagePairsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTService", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTService")]
        public void translate(string token, MtWSMTService wSMTService, AssetWSAssetTranslation assetTrans, double minScoreToPretranslate) {
            this.Invoke("translate", new object[] {
                        token,
                        wSMTService,
                        assetTrans,
                        minScoreToPretranslate});
        }
        
        public System.IAsyncResult Begintranslate(string token, MtWSMTService wSMTService, AssetWSAssetTranslation assetTrans, double minScoreToPretranslate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("translate", new object[] {
                        token,
                        wSMTService,
                        assetTrans,
                        minScoreToPretranslate}, callback, asyncState);
        }
        
        public void Endtranslate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void translateAsync(string token, MtWSMTService wSMTService, AssetWSAssetTranslation assetTrans, double minScoreToPretranslate) {
            this.translateAsync(token, wSMTService, assetTrans, minScoreToPretranslate, null);
        }
        
        public void translateAsync(string token, MtWSMTService wSMTService, AssetWSAssetTranslation assetTrans, double minScoreToPretranslate, object userState) {
            if ((this.translateOperationCompleted == null)) {
                this.translateOperationCompleted = new System.Threading.SendOrPostCallback(this.OntranslateOperationCompleted);
            }
            this.InvokeAsync("translate", new object[] {
                        token,
                        wSMTService,
                        assetTrans,
                        minScoreToPretranslate}, this.translateOperationCompleted, userState);
        }
        
        private void OntranslateOperationCompleted(object arg) {
            if ((this.translateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.translateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTService", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTService")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public MtWSMTResult[] translateText(string token, MtWSMTService wSMTService, string text, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            object[] results = this.Invoke("translateText", new object[] {
                        token,
                        wSMTService,
                        text,
                        sourceLanguage,
                        targetLanguage});
            return ((MtWSMTResult[])(results[0]));
        }
        
        public System.IAsyncResult BegintranslateText(string token, MtWSMTService wSMTService, string text, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("translateText", new object[] {
                        token,
                        wSMTService,
                        text,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        public MtWSMTResult[] EndtranslateText(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MtWSMTResult[])(results[0]));
        }
        
        public void translateTextAsync(string token, MtWSMTService wSMTService, string text, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            this.translateTextAsync(token, wSMTService, text, sourceLanguage, targetLanguage, null);
        }
        
        public void translateTextAsync(string token, MtWSMTService wSMTService, string text, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, object userState) {
            if ((this.translateTextOperationCompleted == null)) {
                this.translateTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OntranslateTextOperationCompleted);
            }
            this.InvokeAsync("translateText", new object[] {
                        token,
                        wSMTService,
                        text,
                        sourceLanguage,
                        targetLanguage}, this.translateTextOperationCompleted, userState);
        }
        
        private void OntranslateTextOperationCompleted(object arg) {
            if ((this.translateTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.translateTextCompleted(this, new translateTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTService", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTService")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool updateMT(string token, MtWSMTService wSMTService, AssetWSAssetTranslation assetTrans) {
            object[] results = this.Invoke("updateMT", new object[] {
                        token,
                        wSMTService,
                        assetTrans});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginupdateMT(string token, MtWSMTService wSMTService, AssetWSAssetTranslation assetTrans, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateMT", new object[] {
                        token,
                        wSMTService,
                        assetTrans}, callback, asyncState);
        }
        
        public bool EndupdateMT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void updateMTAsync(string token, MtWSMTService wSMTService, AssetWSAssetTranslation assetTrans) {
            this.updateMTAsync(token, wSMTService, assetTrans, null);
        }
        
        public void updateMTAsync(string token, MtWSMTService wSMTService, AssetWSAssetTranslation assetTrans, object userState) {
            if ((this.updateMTOperationCompleted == null)) {
                this.updateMTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateMTOperationCompleted);
            }
            this.InvokeAsync("updateMT", new object[] {
                        token,
                        wSMTService,
                        assetTrans}, this.updateMTOperationCompleted, userState);
        }
        
        private void OnupdateMTOperationCompleted(object arg) {
            if ((this.updateMTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateMTCompleted(this, new updateMTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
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
