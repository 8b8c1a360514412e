using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace WSConnector.WorldServerServicesOn_dbserver
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "AisWSMountService", Namespace = "http://webservices.garsavel.com/")]
    public class AisWSMountService : SoapHttpClientProtocol
    {
        private SendOrPostCallback setNameOperationCompleted;

        private SendOrPostCallback setName_OperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public AisWSMountService()
        {
            this.Url = "http://localhost:8080/ws/services/AisWSMount";
            if (this.IsLocalFileSystemWebService(this.Url))
            {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else
            {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url
        {
            get
            {
                return base.Url;
            }
            set
            {
                if (this.IsLocalFileSystemWebService(base.Url)
                    && !this.useDefaultCredentialsSetExplicitly
                    && !this.IsLocalFileSystemWebService(value))
                {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials
        {
            get
            {
                return base.UseDefaultCredentials;
            }
            set
            {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event setNameCompletedEventHandler1 setNameCompleted;

        public event setName_CompletedEventHandler setName_Completed;

        [SoapRpcMethod("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.AisWSMount", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.AisWSMount")]
        public void setName(string token, AisWSMount wSMount, string name)
        {
            this.Invoke("setName", new object[] { token, wSMount, name });
        }

        public IAsyncResult BeginsetName(string token, AisWSMount wSMount, string name, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("setName", new object[] { token, wSMount, name }, callback, asyncState);
        }

        public void EndsetName(IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        public void setNameAsync(string token, AisWSMount wSMount, string name)
        {
            this.setNameAsync(token, wSMount, name, null);
        }

        public void setNameAsync(string token, AisWSMount wSMount, string name, object userState)
        {
            if (this.setNameOperationCompleted == null)
            {
                this.setNameOperationCompleted = new SendOrPostCallback(this.OnsetNameOperationCompleted);
            }
            this.InvokeAsync("setName", new object[] { token, wSMount, name }, this.setNameOperationCompleted, userState);
        }

        private void OnsetNameOperationCompleted(object arg)
        {
            if (this.setNameCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.setNameCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapRpcMethod("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.AisWSMount", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.AisWSMount")]
        public void setName_(string token, string wSMount, string name)
        {
            this.Invoke("setName_", new object[] { token, wSMount, name });
        }

        public IAsyncResult BeginsetName_(string token, string wSMount, string name, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("setName_", new object[] { token, wSMount, name }, callback, asyncState);
        }

        public void EndsetName_(IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        public void setName_Async(string token, string wSMount, string name)
        {
            this.setName_Async(token, wSMount, name, null);
        }

        public void setName_Async(string token, string wSMount, string name, object userState)
        {
            if (this.setName_OperationCompleted == null)
            {
                this.setName_OperationCompleted = new SendOrPostCallback(this.OnsetName_OperationCompleted);
            }
            this.InvokeAsync("setName_", new object[] { token, wSMount, name }, this.setName_OperationCompleted, userState);
        }

        private void OnsetName_OperationCompleted(object arg)
        {
            if (this.setName_Completed != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.setName_Completed(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState)
        {
            base.CancelAsync(userState);
        }

        private bool IsLocalFileSystemWebService(string url)
        {
            if (url == null || url == string.Empty)
            {
                return false;
            }
            Uri wsUri = new Uri(url);
            if (wsUri.Port >= 1024 && string.Compare(wsUri.Host, "localHost", StringComparison.OrdinalIgnoreCase) == 0)
            {
                return true;
            }
            return false;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "ScopingWSAssetTranslationScopeService", Namespace = "http://webservices.garsavel.com/")]
    public class ScopingWSAssetTranslationScopeService : SoapHttpClientProtocol
    {
        private SendOrPostCallback getScopingConfigurationOperationCompleted;

        private SendOrPostCallback getScopingConfiguration_OperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public ScopingWSAssetTranslationScopeService()
        {
            this.Url = "http://localhost:8080/ws/services/ScopingWSAssetTranslationScope";
            if (this.IsLocalFileSystemWebService(this.Url))
            {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else
            {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url
        {
            get
            {
                return base.Url;
            }
            set
            {
                if (this.IsLocalFileSystemWebService(base.Url)
                    && !this.useDefaultCredentialsSetExplicitly
                    && !this.IsLocalFileSystemWebService(value))
                {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials
        {
            get
            {
                return base.UseDefaultCredentials;
            }
            set
            {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event getScopingConfigurationCompletedEventHandler1 getScopingConfigurationCompleted;

        public event getScopingConfiguration_CompletedEventHandler getScopingConfiguration_Completed;

        [SoapRpcMethod("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSAssetTranslationScope", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSAssetTranslationScope")]
        [return: SoapElement("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration(string token, ScopingWSAssetTranslationScope wSAssetTranslationScope)
        {
            object[] results = this.Invoke("getScopingConfiguration", new object[] { token, wSAssetTranslationScope });
            return (ScopingWSScopingConfiguration)results[0];
        }

        public IAsyncResult BegingetScopingConfiguration(string token, ScopingWSAssetTranslationScope wSAssetTranslationScope, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScopingConfiguration", new object[] { token, wSAssetTranslationScope }, callback, asyncState);
        }

        public ScopingWSScopingConfiguration EndgetScopingConfiguration(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (ScopingWSScopingConfiguration)results[0];
        }

        public void getScopingConfigurationAsync(string token, ScopingWSAssetTranslationScope wSAssetTranslationScope)
        {
            this.getScopingConfigurationAsync(token, wSAssetTranslationScope, null);
        }

        public void getScopingConfigurationAsync(string token, ScopingWSAssetTranslationScope wSAssetTranslationScope, object userState)
        {
            if (this.getScopingConfigurationOperationCompleted == null)
            {
                this.getScopingConfigurationOperationCompleted = new SendOrPostCallback(this.OngetScopingConfigurationOperationCompleted);
            }
            this.InvokeAsync("getScopingConfiguration", new object[] { token, wSAssetTranslationScope }, this.getScopingConfigurationOperationCompleted, userState);
        }

        private void OngetScopingConfigurationOperationCompleted(object arg)
        {
            if (this.getScopingConfigurationCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.getScopingConfigurationCompleted(this, new getScopingConfigurationCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapRpcMethod("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSAssetTranslationScope", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSAssetTranslationScope")]
        [return: SoapElement("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration_(string token, int wSAssetTranslationScope)
        {
            object[] results = this.Invoke("getScopingConfiguration_", new object[] { token, wSAssetTranslationScope });
            return (ScopingWSScopingConfiguration)results[0];
        }

        public IAsyncResult BegingetScopingConfiguration_(string token, int wSAssetTranslationScope, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScopingConfiguration_", new object[] { token, wSAssetTranslationScope }, callback, asyncState);
        }

        public ScopingWSScopingConfiguration EndgetScopingConfiguration_(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (ScopingWSScopingConfiguration)results[0];
        }

        public void getScopingConfiguration_Async(string token, int wSAssetTranslationScope)
        {
            this.getScopingConfiguration_Async(token, wSAssetTranslationScope, null);
        }

        public void getScopingConfiguration_Async(string token, int wSAssetTranslationScope, object userState)
        {
            if (this.getScopingConfiguration_OperationCompleted == null)
            {
                this.getScopingConfiguration_OperationCompleted = new SendOrPostCallback(this.OngetScopingConfiguration_OperationCompleted);
            }
            this.InvokeAsync("getScopingConfiguration_", new object[] { token, wSAssetTranslationScope }, this.getScopingConfiguration_OperationCompleted, userState);
        }

        private void OngetScopingConfiguration_OperationCompleted(object arg)
        {
            if (this.getScopingConfiguration_Completed != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.getScopingConfiguration_Completed(this, new getScopingConfiguration_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState)
        {
            base.CancelAsync(userState);
        }

        private bool IsLocalFileSystemWebService(string url)
        {
            if (url == null || url == string.Empty)
            {
                return false;
            }
            Uri wsUri = new Uri(url);
            if (wsUri.Port >= 1024 && string.Compare(wsUri.Host, "localHost", StringComparison.OrdinalIgnoreCase) == 0)
            {
                return true;
            }
            return false;
        }
    }
}
