#pragma warning disable 1591

namespace WSConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TmWSTmScoringConfigurationService", Namespace="http://webservices.garsavel.com/")]
    public class TmWSTmScoringConfigurationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback resetPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback setAssetMismatchPenaltyOperationCompleted;
        
        private System.Threading.SendOrPostCallback setCapitalizationPenaltyOperationCompleted;
        
        private System.Threading.SendOrPostCallback setInnerPlaceholderWeightOperationCompleted;
        
        private System.Threading.SendOrPostCallback setMetadataMismatchPenaltyOperationCompleted;
        
        private System.Threading.SendOrPostCallback setMultipleExactMatchPenaltyOperationCompleted;
        
        private System.Threading.SendOrPostCallback setNumberDiffPenaltyOperationCompleted;
        
        private System.Threading.SendOrPostCallback setNumberWeightOperationCompleted;
        
        private System.Threading.SendOrPostCallback setOuterPlaceholderWeightOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPlaceholderMismatchPenaltyOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPunctuationPenaltyOperationCompleted;
        
        private System.Threading.SendOrPostCallback setReverseLeveragePenaltyOperationCompleted;
        
        private System.Threading.SendOrPostCallback setSIDMismatchPenaltyOperationCompleted;
        
        private System.Threading.SendOrPostCallback setSameStemPenaltyOperationCompleted;
        
        private System.Threading.SendOrPostCallback setUnreviewedMatchPenaltyOperationCompleted;
        
        private System.Threading.SendOrPostCallback setWhitespaceDifferencePenaltyOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public TmWSTmScoringConfigurationService() {
            this.Url = "http://localhost:8080/ws/services/TmWSTmScoringConfiguration";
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
        
        public event resetPropertiesCompletedEventHandler resetPropertiesCompleted;
        
        public event setAssetMismatchPenaltyCompletedEventHandler setAssetMismatchPenaltyCompleted;
        
        public event setCapitalizationPenaltyCompletedEventHandler setCapitalizationPenaltyCompleted;
        
        public event setInnerPlaceholderWeightCompletedEventHandler setInnerPlaceholderWeightCompleted;
        
        public event setMetadataMismatchPenaltyCompletedEventHandler setMetadataMismatchPenaltyCompleted;
        
        public event setMultipleExactMatchPenaltyCompletedEventHandler setMultipleExactMatchPenaltyCompleted;
        
        public event setNumberDiffPenaltyCompletedEventHandler setNumberDiffPenaltyCompleted;
        
        public event setNumberWeightCompletedEventHandler setNumberWeightCompleted;
        
        public event setOuterPlaceholderWeightCompletedEventHandler setOuterPlaceholderWeightCompleted;
        
        public event setPlaceholderMismatchPenaltyCompletedEventHandler setPlaceholderMismatchPenaltyCompleted;
        
        public event setPunctuationPenaltyCompletedEventHandler setPunctuationPenaltyCompleted;
        
        public event setReverseLeveragePenaltyCompletedEventHandler setReverseLeveragePenaltyCompleted;
        
        public event setSIDMismatchPenaltyCompletedEventHandler setSIDMismatchPenaltyCompleted;
        
        public event setSameStemPenaltyCompletedEventHandler setSameStemPenaltyCompleted;
        
        public event setUnreviewedMatchPenaltyCompletedEventHandler setUnreviewedMatchPenaltyCompleted;
        
        public event setWhitespaceDifferencePenaltyCompletedEventHandler setWhitespaceDifferencePenaltyCompleted;
        
        public event updateCompletedEventHandler19 updateCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void resetProperties(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration) {
            this.Invoke("resetProperties", new object[] {
                        token,
                        wSTmScoringConfiguration});
        }
        
        public System.IAsyncResult BeginresetProperties(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("resetProperties", new object[] {
                        token,
                        wSTmScoringConfiguration}, callback, asyncState);
        }
        
        public void EndresetProperties(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void resetPropertiesAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration) {
            this.resetPropertiesAsync(token, wSTmScoringConfiguration, null);
        }
        
        public void resetPropertiesAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, object userState) {
            if ((this.resetPropertiesOperationCompleted == null)) {
                this.resetPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresetPropertiesOperationCompleted);
            }
            this.InvokeAsync("resetProperties", new object[] {
                        token,
                        wSTmScoringConfiguration}, this.resetPropertiesOperationCompleted, userState);
        }
        
        private void OnresetPropertiesOperationCompleted(object arg) {
            if ((this.resetPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.resetPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setAssetMismatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setAssetMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetAssetMismatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAssetMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetAssetMismatchPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setAssetMismatchPenaltyAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.setAssetMismatchPenaltyAsync(token, wSTmScoringConfiguration, value, null);
        }
        
        public void setAssetMismatchPenaltyAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, object userState) {
            if ((this.setAssetMismatchPenaltyOperationCompleted == null)) {
                this.setAssetMismatchPenaltyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetAssetMismatchPenaltyOperationCompleted);
            }
            this.InvokeAsync("setAssetMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, this.setAssetMismatchPenaltyOperationCompleted, userState);
        }
        
        private void OnsetAssetMismatchPenaltyOperationCompleted(object arg) {
            if ((this.setAssetMismatchPenaltyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setAssetMismatchPenaltyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setCapitalizationPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setCapitalizationPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetCapitalizationPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setCapitalizationPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetCapitalizationPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setCapitalizationPenaltyAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.setCapitalizationPenaltyAsync(token, wSTmScoringConfiguration, value, null);
        }
        
        public void setCapitalizationPenaltyAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, object userState) {
            if ((this.setCapitalizationPenaltyOperationCompleted == null)) {
                this.setCapitalizationPenaltyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetCapitalizationPenaltyOperationCompleted);
            }
            this.InvokeAsync("setCapitalizationPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, this.setCapitalizationPenaltyOperationCompleted, userState);
        }
        
        private void OnsetCapitalizationPenaltyOperationCompleted(object arg) {
            if ((this.setCapitalizationPenaltyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setCapitalizationPenaltyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setInnerPlaceholderWeight(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setInnerPlaceholderWeight", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetInnerPlaceholderWeight(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setInnerPlaceholderWeight", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetInnerPlaceholderWeight(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setInnerPlaceholderWeightAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.setInnerPlaceholderWeightAsync(token, wSTmScoringConfiguration, value, null);
        }
        
        public void setInnerPlaceholderWeightAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, object userState) {
            if ((this.setInnerPlaceholderWeightOperationCompleted == null)) {
                this.setInnerPlaceholderWeightOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetInnerPlaceholderWeightOperationCompleted);
            }
            this.InvokeAsync("setInnerPlaceholderWeight", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, this.setInnerPlaceholderWeightOperationCompleted, userState);
        }
        
        private void OnsetInnerPlaceholderWeightOperationCompleted(object arg) {
            if ((this.setInnerPlaceholderWeightCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setInnerPlaceholderWeightCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setMetadataMismatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setMetadataMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetMetadataMismatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setMetadataMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetMetadataMismatchPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setMetadataMismatchPenaltyAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.setMetadataMismatchPenaltyAsync(token, wSTmScoringConfiguration, value, null);
        }
        
        public void setMetadataMismatchPenaltyAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, object userState) {
            if ((this.setMetadataMismatchPenaltyOperationCompleted == null)) {
                this.setMetadataMismatchPenaltyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetMetadataMismatchPenaltyOperationCompleted);
            }
            this.InvokeAsync("setMetadataMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, this.setMetadataMismatchPenaltyOperationCompleted, userState);
        }
        
        private void OnsetMetadataMismatchPenaltyOperationCompleted(object arg) {
            if ((this.setMetadataMismatchPenaltyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setMetadataMismatchPenaltyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setMultipleExactMatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setMultipleExactMatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetMultipleExactMatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setMultipleExactMatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetMultipleExactMatchPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setMultipleExactMatchPenaltyAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.setMultipleExactMatchPenaltyAsync(token, wSTmScoringConfiguration, value, null);
        }
        
        public void setMultipleExactMatchPenaltyAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, object userState) {
            if ((this.setMultipleExactMatchPenaltyOperationCompleted == null)) {
                this.setMultipleExactMatchPenaltyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetMultipleExactMatchPenaltyOperationCompleted);
            }
            this.InvokeAsync("setMultipleExactMatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, this.setMultipleExactMatchPenaltyOperationCompleted, userState);
        }
        
        private void OnsetMultipleExactMatchPenaltyOperationCompleted(object arg) {
            if ((this.setMultipleExactMatchPenaltyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setMultipleExactMatchPenaltyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setNumberDiffPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setNumberDiffPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetNumberDiffPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setNumberDiffPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetNumberDiffPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setNumberDiffPenaltyAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.setNumberDiffPenaltyAsync(token, wSTmScoringConfiguration, value, null);
        }
        
        public void setNumberDiffPenaltyAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, object userState) {
            if ((this.setNumberDiffPenaltyOperationCompleted == null)) {
                this.setNumberDiffPenaltyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetNumberDiffPenaltyOperationCompleted);
            }
            this.InvokeAsync("setNumberDiffPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, this.setNumberDiffPenaltyOperationCompleted, userState);
        }
        
        private void OnsetNumberDiffPenaltyOperationCompleted(object arg) {
            if ((this.setNumberDiffPenaltyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setNumberDiffPenaltyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setNumberWeight(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setNumberWeight", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetNumberWeight(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setNumberWeight", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetNumberWeight(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setNumberWeightAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.setNumberWeightAsync(token, wSTmScoringConfiguration, value, null);
        }
        
        public void setNumberWeightAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, object userState) {
            if ((this.setNumberWeightOperationCompleted == null)) {
                this.setNumberWeightOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetNumberWeightOperationCompleted);
            }
            this.InvokeAsync("setNumberWeight", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, this.setNumberWeightOperationCompleted, userState);
        }
        
        private void OnsetNumberWeightOperationCompleted(object arg) {
            if ((this.setNumberWeightCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setNumberWeightCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setOuterPlaceholderWeight(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setOuterPlaceholderWeight", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetOuterPlaceholderWeight(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setOuterPlaceholderWeight", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetOuterPlaceholderWeight(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setOuterPlaceholderWeightAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.setOuterPlaceholderWeightAsync(token, wSTmScoringConfiguration, value, null);
        }
        
        public void setOuterPlaceholderWeightAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, object userState) {
            if ((this.setOuterPlaceholderWeightOperationCompleted == null)) {
                this.setOuterPlaceholderWeightOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetOuterPlaceholderWeightOperationCompleted);
            }
            this.InvokeAsync("setOuterPlaceholderWeight", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, this.setOuterPlaceholderWeightOperationCompleted, userState);
        }
        
        private void OnsetOuterPlaceholderWeightOperationCompleted(object arg) {
            if ((this.setOuterPlaceholderWeightCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setOuterPlaceholderWeightCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setPlaceholderMismatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setPlaceholderMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetPlaceholderMismatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setPlaceholderMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetPlaceholderMismatchPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setPlaceholderMismatchPenaltyAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.setPlaceholderMismatchPenaltyAsync(token, wSTmScoringConfiguration, value, null);
        }
        
        public void setPlaceholderMismatchPenaltyAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, object userState) {
            if ((this.setPlaceholderMismatchPenaltyOperationCompleted == null)) {
                this.setPlaceholderMismatchPenaltyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPlaceholderMismatchPenaltyOperationCompleted);
            }
            this.InvokeAsync("setPlaceholderMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, this.setPlaceholderMismatchPenaltyOperationCompleted, userState);
        }
        
        private void OnsetPlaceholderMismatchPenaltyOperationCompleted(object arg) {
            if ((this.setPlaceholderMismatchPenaltyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPlaceholderMismatchPenaltyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setPunctuationPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setPunctuationPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetPunctuationPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setPunctuationPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetPunctuationPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setPunctuationPenaltyAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.setPunctuationPenaltyAsync(token, wSTmScoringConfiguration, value, null);
        }
        
        public void setPunctuationPenaltyAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, object userState) {
            if ((this.setPunctuationPenaltyOperationCompleted == null)) {
                this.setPunctuationPenaltyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPunctuationPenaltyOperationCompleted);
            }
            this.InvokeAsync("setPunctuationPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, this.setPunctuationPenaltyOperationCompleted, userState);
        }
        
        private void OnsetPunctuationPenaltyOperationCompleted(object arg) {
            if ((this.setPunctuationPenaltyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPunctuationPenaltyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setReverseLeveragePenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setReverseLeveragePenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetReverseLeveragePenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setReverseLeveragePenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetReverseLeveragePenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setReverseLeveragePenaltyAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.setReverseLeveragePenaltyAsync(token, wSTmScoringConfiguration, value, null);
        }
        
        public void setReverseLeveragePenaltyAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, object userState) {
            if ((this.setReverseLeveragePenaltyOperationCompleted == null)) {
                this.setReverseLeveragePenaltyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetReverseLeveragePenaltyOperationCompleted);
            }
            this.InvokeAsync("setReverseLeveragePenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, this.setReverseLeveragePenaltyOperationCompleted, userState);
        }
        
        private void OnsetReverseLeveragePenaltyOperationCompleted(object arg) {
            if ((this.setReverseLeveragePenaltyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setReverseLeveragePenaltyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setSIDMismatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setSIDMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetSIDMismatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setSIDMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetSIDMismatchPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setSIDMismatchPenaltyAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.setSIDMismatchPenaltyAsync(token, wSTmScoringConfiguration, value, null);
        }
        
        public void setSIDMismatchPenaltyAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, object userState) {
            if ((this.setSIDMismatchPenaltyOperationCompleted == null)) {
                this.setSIDMismatchPenaltyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetSIDMismatchPenaltyOperationCompleted);
            }
            this.InvokeAsync("setSIDMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, this.setSIDMismatchPenaltyOperationCompleted, userState);
        }
        
        private void OnsetSIDMismatchPenaltyOperationCompleted(object arg) {
            if ((this.setSIDMismatchPenaltyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setSIDMismatchPenaltyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setSameStemPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setSameStemPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetSameStemPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setSameStemPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetSameStemPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setSameStemPenaltyAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.setSameStemPenaltyAsync(token, wSTmScoringConfiguration, value, null);
        }
        
        public void setSameStemPenaltyAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, object userState) {
            if ((this.setSameStemPenaltyOperationCompleted == null)) {
                this.setSameStemPenaltyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetSameStemPenaltyOperationCompleted);
            }
            this.InvokeAsync("setSameStemPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, this.setSameStemPenaltyOperationCompleted, userState);
        }
        
        private void OnsetSameStemPenaltyOperationCompleted(object arg) {
            if ((this.setSameStemPenaltyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setSameStemPenaltyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setUnreviewedMatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setUnreviewedMatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetUnreviewedMatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setUnreviewedMatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetUnreviewedMatchPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setUnreviewedMatchPenaltyAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.setUnreviewedMatchPenaltyAsync(token, wSTmScoringConfiguration, value, null);
        }
        
        public void setUnreviewedMatchPenaltyAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, object userState) {
            if ((this.setUnreviewedMatchPenaltyOperationCompleted == null)) {
                this.setUnreviewedMatchPenaltyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetUnreviewedMatchPenaltyOperationCompleted);
            }
            this.InvokeAsync("setUnreviewedMatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, this.setUnreviewedMatchPenaltyOperationCompleted, userState);
        }
        
        private void OnsetUnreviewedMatchPenaltyOperationCompleted(object arg) {
            if ((this.setUnreviewedMatchPenaltyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setUnreviewedMatchPenaltyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setWhitespaceDifferencePenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setWhitespaceDifferencePenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetWhitespaceDifferencePenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setWhitespaceDifferencePenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetWhitespaceDifferencePenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setWhitespaceDifferencePenaltyAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.setWhitespaceDifferencePenaltyAsync(token, wSTmScoringConfiguration, value, null);
        }
        
        public void setWhitespaceDifferencePenaltyAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, object userState) {
            if ((this.setWhitespaceDifferencePenaltyOperationCompleted == null)) {
                this.setWhitespaceDifferencePenaltyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetWhitespaceDifferencePenaltyOperationCompleted);
            }
            this.InvokeAsync("setWhitespaceDifferencePenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, this.setWhitespaceDifferencePenaltyOperationCompleted, userState);
        }
        
        private void OnsetWhitespaceDifferencePenaltyOperationCompleted(object arg) {
            if ((this.setWhitespaceDifferencePenaltyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setWhitespaceDifferencePenaltyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void update(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration) {
            this.Invoke("update", new object[] {
                        token,
                        wSTmScoringConfiguration});
        }
        
        public System.IAsyncResult Beginupdate(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSTmScoringConfiguration}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void updateAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration) {
            this.updateAsync(token, wSTmScoringConfiguration, null);
        }
        
        public void updateAsync(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, object userState) {
            if ((this.updateOperationCompleted == null)) {
                this.updateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateOperationCompleted);
            }
            this.InvokeAsync("update", new object[] {
                        token,
                        wSTmScoringConfiguration}, this.updateOperationCompleted, userState);
        }
        
        private void OnupdateOperationCompleted(object arg) {
            if ((this.updateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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

#pragma warning restore 1591
