using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace WSConnector.WorldServerServicesOn_dbserver {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AttributeWSAttributeManagerService", Namespace="http://webservices.garsavel.com/")]
    public class AttributeWSAttributeManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback createAttributeDescriptorOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteAttributeDescriptorOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteAttributeDescriptor_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getAttributeDescriptorOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAttributeDescriptorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAttributeNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAttributeValidatorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRequiredAttributeDescriptorsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public AttributeWSAttributeManagerService() {
            this.Url = "http://localhost:8080/ws/services/AttributeWSAttributeManager";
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
        
        public event createAttributeDescriptorCompletedEventHandler createAttributeDescriptorCompleted;
        
        public event deleteAttributeDescriptorCompletedEventHandler deleteAttributeDescriptorCompleted;
        
        public event deleteAttributeDescriptor_CompletedEventHandler deleteAttributeDescriptor_Completed;
        
        public event getAttributeDescriptorCompletedEventHandler getAttributeDescriptorCompleted;
        
        public event getAttributeDescriptorsCompletedEventHandler getAttributeDescriptorsCompleted;
        
        public event getAttributeNamesCompletedEventHandler getAttributeNamesCompleted;
        
        public event getAttributeValidatorsCompletedEventHandler getAttributeValidatorsCompleted;
        
        public event getRequiredAttributeDescriptorsCompletedEventHandler getRequiredAttributeDescriptorsCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AttributeWSAttributeDescriptor createAttributeDescriptor(string token, string[] objectTypes, string name, string externalName, string description, AttributeWSAttributeDescriptorType type, string[] selectionValues) {
            object[] results = this.Invoke("createAttributeDescriptor", new object[] {
                        token,
                        objectTypes,
                        name,
                        externalName,
                        description,
                        type,
                        selectionValues});
            return ((AttributeWSAttributeDescriptor)(results[0]));
        }
        
        public System.IAsyncResult BegincreateAttributeDescriptor(string token, string[] objectTypes, string name, string externalName, string description, AttributeWSAttributeDescriptorType type, string[] selectionValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createAttributeDescriptor", new object[] {
                        token,
                        objectTypes,
                        name,
                        externalName,
                        description,
                        type,
                        selectionValues}, callback, asyncState);
        }
        
        public AttributeWSAttributeDescriptor EndcreateAttributeDescriptor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AttributeWSAttributeDescriptor)(results[0]));
        }
        
        public void createAttributeDescriptorAsync(string token, string[] objectTypes, string name, string externalName, string description, AttributeWSAttributeDescriptorType type, string[] selectionValues) {
            this.createAttributeDescriptorAsync(token, objectTypes, name, externalName, description, type, selectionValues, null);
        }
        
        public void createAttributeDescriptorAsync(string token, string[] objectTypes, string name, string externalName, string description, AttributeWSAttributeDescriptorType type, string[] selectionValues, object userState) {
            if ((this.createAttributeDescriptorOperationCompleted == null)) {
                this.createAttributeDescriptorOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAttributeDescriptorOperationCompleted);
            }
            this.InvokeAsync("createAttributeDescriptor", new object[] {
                        token,
                        objectTypes,
                        name,
                        externalName,
                        description,
                        type,
                        selectionValues}, this.createAttributeDescriptorOperationCompleted, userState);
        }
        
        private void OncreateAttributeDescriptorOperationCompleted(object arg) {
            if ((this.createAttributeDescriptorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createAttributeDescriptorCompleted(this, new createAttributeDescriptorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager")]
        public void deleteAttributeDescriptor(string token, AttributeWSAttributeDescriptor attribute) {
            this.Invoke("deleteAttributeDescriptor", new object[] {
                        token,
                        attribute});
        }
        
        public System.IAsyncResult BegindeleteAttributeDescriptor(string token, AttributeWSAttributeDescriptor attribute, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteAttributeDescriptor", new object[] {
                        token,
                        attribute}, callback, asyncState);
        }
        
        public void EnddeleteAttributeDescriptor(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void deleteAttributeDescriptorAsync(string token, AttributeWSAttributeDescriptor attribute) {
            this.deleteAttributeDescriptorAsync(token, attribute, null);
        }
        
        public void deleteAttributeDescriptorAsync(string token, AttributeWSAttributeDescriptor attribute, object userState) {
            if ((this.deleteAttributeDescriptorOperationCompleted == null)) {
                this.deleteAttributeDescriptorOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteAttributeDescriptorOperationCompleted);
            }
            this.InvokeAsync("deleteAttributeDescriptor", new object[] {
                        token,
                        attribute}, this.deleteAttributeDescriptorOperationCompleted, userState);
        }
        
        private void OndeleteAttributeDescriptorOperationCompleted(object arg) {
            if ((this.deleteAttributeDescriptorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteAttributeDescriptorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager")]
        public void deleteAttributeDescriptor_(string token, int attribute) {
            this.Invoke("deleteAttributeDescriptor_", new object[] {
                        token,
                        attribute});
        }
        
        public System.IAsyncResult BegindeleteAttributeDescriptor_(string token, int attribute, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteAttributeDescriptor_", new object[] {
                        token,
                        attribute}, callback, asyncState);
        }
        
        public void EnddeleteAttributeDescriptor_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void deleteAttributeDescriptor_Async(string token, int attribute) {
            this.deleteAttributeDescriptor_Async(token, attribute, null);
        }
        
        public void deleteAttributeDescriptor_Async(string token, int attribute, object userState) {
            if ((this.deleteAttributeDescriptor_OperationCompleted == null)) {
                this.deleteAttributeDescriptor_OperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteAttributeDescriptor_OperationCompleted);
            }
            this.InvokeAsync("deleteAttributeDescriptor_", new object[] {
                        token,
                        attribute}, this.deleteAttributeDescriptor_OperationCompleted, userState);
        }
        
        private void OndeleteAttributeDescriptor_OperationCompleted(object arg) {
            if ((this.deleteAttributeDescriptor_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteAttributeDescriptor_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AttributeWSAttributeDescriptor getAttributeDescriptor(string token, string objectType, string name) {
            object[] results = this.Invoke("getAttributeDescriptor", new object[] {
                        token,
                        objectType,
                        name});
            return ((AttributeWSAttributeDescriptor)(results[0]));
        }
        
        public System.IAsyncResult BegingetAttributeDescriptor(string token, string objectType, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttributeDescriptor", new object[] {
                        token,
                        objectType,
                        name}, callback, asyncState);
        }
        
        public AttributeWSAttributeDescriptor EndgetAttributeDescriptor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AttributeWSAttributeDescriptor)(results[0]));
        }
        
        public void getAttributeDescriptorAsync(string token, string objectType, string name) {
            this.getAttributeDescriptorAsync(token, objectType, name, null);
        }
        
        public void getAttributeDescriptorAsync(string token, string objectType, string name, object userState) {
            if ((this.getAttributeDescriptorOperationCompleted == null)) {
                this.getAttributeDescriptorOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttributeDescriptorOperationCompleted);
            }
            this.InvokeAsync("getAttributeDescriptor", new object[] {
                        token,
                        objectType,
                        name}, this.getAttributeDescriptorOperationCompleted, userState);
        }
        
        private void OngetAttributeDescriptorOperationCompleted(object arg) {
            if ((this.getAttributeDescriptorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttributeDescriptorCompleted(this, new getAttributeDescriptorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AttributeWSAttributeDescriptor[] getAttributeDescriptors(string token, string objectType) {
            object[] results = this.Invoke("getAttributeDescriptors", new object[] {
                        token,
                        objectType});
            return ((AttributeWSAttributeDescriptor[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAttributeDescriptors(string token, string objectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttributeDescriptors", new object[] {
                        token,
                        objectType}, callback, asyncState);
        }
        
        public AttributeWSAttributeDescriptor[] EndgetAttributeDescriptors(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AttributeWSAttributeDescriptor[])(results[0]));
        }
        
        public void getAttributeDescriptorsAsync(string token, string objectType) {
            this.getAttributeDescriptorsAsync(token, objectType, null);
        }
        
        public void getAttributeDescriptorsAsync(string token, string objectType, object userState) {
            if ((this.getAttributeDescriptorsOperationCompleted == null)) {
                this.getAttributeDescriptorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttributeDescriptorsOperationCompleted);
            }
            this.InvokeAsync("getAttributeDescriptors", new object[] {
                        token,
                        objectType}, this.getAttributeDescriptorsOperationCompleted, userState);
        }
        
        private void OngetAttributeDescriptorsOperationCompleted(object arg) {
            if ((this.getAttributeDescriptorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttributeDescriptorsCompleted(this, new getAttributeDescriptorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getAttributeNames(string token, string objectType) {
            object[] results = this.Invoke("getAttributeNames", new object[] {
                        token,
                        objectType});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAttributeNames(string token, string objectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttributeNames", new object[] {
                        token,
                        objectType}, callback, asyncState);
        }
        
        public string[] EndgetAttributeNames(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void getAttributeNamesAsync(string token, string objectType) {
            this.getAttributeNamesAsync(token, objectType, null);
        }
        
        public void getAttributeNamesAsync(string token, string objectType, object userState) {
            if ((this.getAttributeNamesOperationCompleted == null)) {
                this.getAttributeNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttributeNamesOperationCompleted);
            }
            this.InvokeAsync("getAttributeNames", new object[] {
                        token,
                        objectType}, this.getAttributeNamesOperationCompleted, userState);
        }
        
        private void OngetAttributeNamesOperationCompleted(object arg) {
            if ((this.getAttributeNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttributeNamesCompleted(this, new getAttributeNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getAttributeValidators(string token, AttributeWSAttributeDescriptorType type) {
            object[] results = this.Invoke("getAttributeValidators", new object[] {
                        token,
                        type});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAttributeValidators(string token, AttributeWSAttributeDescriptorType type, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttributeValidators", new object[] {
                        token,
                        type}, callback, asyncState);
        }
        
        public string[] EndgetAttributeValidators(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void getAttributeValidatorsAsync(string token, AttributeWSAttributeDescriptorType type) {
            this.getAttributeValidatorsAsync(token, type, null);
        }
        
        public void getAttributeValidatorsAsync(string token, AttributeWSAttributeDescriptorType type, object userState) {
            if ((this.getAttributeValidatorsOperationCompleted == null)) {
                this.getAttributeValidatorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttributeValidatorsOperationCompleted);
            }
            this.InvokeAsync("getAttributeValidators", new object[] {
                        token,
                        type}, this.getAttributeValidatorsOperationCompleted, userState);
        }
        
        private void OngetAttributeValidatorsOperationCompleted(object arg) {
            if ((this.getAttributeValidatorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttributeValidatorsCompleted(this, new getAttributeValidatorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AttributeWSAttributeDescriptor[] getRequiredAttributeDescriptors(string token, string objectType) {
            object[] results = this.Invoke("getRequiredAttributeDescriptors", new object[] {
                        token,
                        objectType});
            return ((AttributeWSAttributeDescriptor[])(results[0]));
        }
        
        public System.IAsyncResult BegingetRequiredAttributeDescriptors(string token, string objectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRequiredAttributeDescriptors", new object[] {
                        token,
                        objectType}, callback, asyncState);
        }
        
        public AttributeWSAttributeDescriptor[] EndgetRequiredAttributeDescriptors(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AttributeWSAttributeDescriptor[])(results[0]));
        }
        
        public void getRequiredAttributeDescriptorsAsync(string token, string objectType) {
            this.getRequiredAttributeDescriptorsAsync(token, objectType, null);
        }
        
        public void getRequiredAttributeDescriptorsAsync(string token, string objectType, object userState) {
            if ((this.getRequiredAttributeDescriptorsOperationCompleted == null)) {
                this.getRequiredAttributeDescriptorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRequiredAttributeDescriptorsOperationCompleted);
            }
            this.InvokeAsync("getRequiredAttributeDescriptors", new object[] {
                        token,
                        objectType}, this.getRequiredAttributeDescriptorsOperationCompleted, userState);
        }
        
        private void OngetRequiredAttributeDescriptorsOperationCompleted(object arg) {
            if ((this.getRequiredAttributeDescriptorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRequiredAttributeDescriptorsCompleted(this, new getRequiredAttributeDescriptorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
