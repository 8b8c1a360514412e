namespace WSConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AisWSVersionedNodeService", Namespace="http://webservices.garsavel.com/")]
    public class AisWSVersionedNodeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback applyLabelOperationCompleted;

        private System.Threading.SendOrPostCallback applyLabel_OperationCompleted;

        private System.Threading.SendOrPostCallback checkInOperationCompleted;

        private System.Threading.SendOrPostCallback checkIn_OperationCompleted;

        private System.Threading.SendOrPostCallback checkOutOperationCompleted;

        private System.Threading.SendOrPostCallback checkOut_OperationCompleted;

        private System.Threading.SendOrPostCallback checkPermissionOperationCompleted;

        private System.Threading.SendOrPostCallback checkPermission_OperationCompleted;

        private System.Threading.SendOrPostCallback copyFromOperationCompleted;

        private System.Threading.SendOrPostCallback copyFrom_OperationCompleted;

        private System.Threading.SendOrPostCallback copyToOperationCompleted;

        private System.Threading.SendOrPostCallback copyTo_OperationCompleted;

        private System.Threading.SendOrPostCallback getAllChildrenOperationCompleted;

        private System.Threading.SendOrPostCallback getAllChildren_OperationCompleted;

        private System.Threading.SendOrPostCallback getChildrenOperationCompleted;

        private System.Threading.SendOrPostCallback getChildren_OperationCompleted;

        private System.Threading.SendOrPostCallback getConnectorPropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback getConnectorProperties_OperationCompleted;

        private System.Threading.SendOrPostCallback getConnectorPropertyOperationCompleted;

        private System.Threading.SendOrPostCallback getConnectorProperty_OperationCompleted;

        private System.Threading.SendOrPostCallback getEncodingOperationCompleted;

        private System.Threading.SendOrPostCallback getEncoding_OperationCompleted;

        private System.Threading.SendOrPostCallback getFingerprintOperationCompleted;

        private System.Threading.SendOrPostCallback getFingerprint_OperationCompleted;

        private System.Threading.SendOrPostCallback getLockOwnerOperationCompleted;

        private System.Threading.SendOrPostCallback getLockOwner_OperationCompleted;

        private System.Threading.SendOrPostCallback getParentOperationCompleted;

        private System.Threading.SendOrPostCallback getParent_OperationCompleted;

        private System.Threading.SendOrPostCallback getPropertyOperationCompleted;

        private System.Threading.SendOrPostCallback getProperty_OperationCompleted;

        private System.Threading.SendOrPostCallback getTypeOperationCompleted;

        private System.Threading.SendOrPostCallback getType_OperationCompleted;

        private System.Threading.SendOrPostCallback getVersionOperationCompleted;

        private System.Threading.SendOrPostCallback getVersion_OperationCompleted;

        private System.Threading.SendOrPostCallback isCheckedOutOperationCompleted;

        private System.Threading.SendOrPostCallback isCheckedOut_OperationCompleted;

        private System.Threading.SendOrPostCallback isIdenticalOperationCompleted;

        private System.Threading.SendOrPostCallback isIdentical_OperationCompleted;

        private System.Threading.SendOrPostCallback isMultiFieldedOperationCompleted;

        private System.Threading.SendOrPostCallback isMultiFielded_OperationCompleted;

        private System.Threading.SendOrPostCallback setConnectorPropertyOperationCompleted;

        private System.Threading.SendOrPostCallback setConnectorProperty_OperationCompleted;

        private System.Threading.SendOrPostCallback setPropertyOperationCompleted;

        private System.Threading.SendOrPostCallback setProperty2OperationCompleted;

        private System.Threading.SendOrPostCallback setProperty_OperationCompleted;

        private System.Threading.SendOrPostCallback undoCheckOutOperationCompleted;

        private System.Threading.SendOrPostCallback undoCheckOut_OperationCompleted;

        private System.Threading.SendOrPostCallback unlockNodeOperationCompleted;

        private System.Threading.SendOrPostCallback unlockNode_OperationCompleted;

        private System.Threading.SendOrPostCallback unsetPropertyOperationCompleted;

        private System.Threading.SendOrPostCallback unsetProperty2OperationCompleted;

        private System.Threading.SendOrPostCallback unsetProperty2_OperationCompleted;

        private System.Threading.SendOrPostCallback unsetProperty_OperationCompleted;

        private System.Threading.SendOrPostCallback updateOperationCompleted;

        private System.Threading.SendOrPostCallback update_OperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public AisWSVersionedNodeService() {
            this.Url = "http://localhost:8080/ws/services/AisWSVersionedNode";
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
        
        public event applyLabelCompletedEventHandler applyLabelCompleted;
        
        public event applyLabel_CompletedEventHandler applyLabel_Completed;
        
        public event checkInCompletedEventHandler checkInCompleted;
        
        public event checkIn_CompletedEventHandler checkIn_Completed;
        
        public event checkOutCompletedEventHandler checkOutCompleted;
        
        public event checkOut_CompletedEventHandler checkOut_Completed;
        
        public event checkPermissionCompletedEventHandler1 checkPermissionCompleted;
        
        public event checkPermission_CompletedEventHandler checkPermission_Completed;
        
        public event copyFromCompletedEventHandler1 copyFromCompleted;
        
        public event copyFrom_CompletedEventHandler copyFrom_Completed;
        
        public event copyToCompletedEventHandler1 copyToCompleted;
        
        public event copyTo_CompletedEventHandler copyTo_Completed;
        
        public event getAllChildrenCompletedEventHandler1 getAllChildrenCompleted;
        
        public event getAllChildren_CompletedEventHandler getAllChildren_Completed;
        
        public event getChildrenCompletedEventHandler1 getChildrenCompleted;
        
        public event getChildren_CompletedEventHandler getChildren_Completed;
        
        public event getConnectorPropertiesCompletedEventHandler1 getConnectorPropertiesCompleted;
        
        public event getConnectorProperties_CompletedEventHandler getConnectorProperties_Completed;
        
        public event getConnectorPropertyCompletedEventHandler1 getConnectorPropertyCompleted;
        
        public event getConnectorProperty_CompletedEventHandler getConnectorProperty_Completed;
        
        public event getEncodingCompletedEventHandler1 getEncodingCompleted;
        
        public event getEncoding_CompletedEventHandler getEncoding_Completed;
        
        public event getFingerprintCompletedEventHandler1 getFingerprintCompleted;
        
        public event getFingerprint_CompletedEventHandler getFingerprint_Completed;
        
        public event getLockOwnerCompletedEventHandler2 getLockOwnerCompleted;
        
        public event getLockOwner_CompletedEventHandler getLockOwner_Completed;
        
        public event getParentCompletedEventHandler1 getParentCompleted;
        
        public event getParent_CompletedEventHandler getParent_Completed;
        
        public event getPropertyCompletedEventHandler2 getPropertyCompleted;
        
        public event getProperty_CompletedEventHandler getProperty_Completed;
        
        public event getTypeCompletedEventHandler2 getTypeCompleted;
        
        public event getType_CompletedEventHandler getType_Completed;
        
        public event getVersionCompletedEventHandler getVersionCompleted;
        
        public event getVersion_CompletedEventHandler getVersion_Completed;
        
        public event isCheckedOutCompletedEventHandler isCheckedOutCompleted;
        
        public event isCheckedOut_CompletedEventHandler isCheckedOut_Completed;
        
        public event isIdenticalCompletedEventHandler isIdenticalCompleted;
        
        public event isIdentical_CompletedEventHandler isIdentical_Completed;
        
        public event isMultiFieldedCompletedEventHandler1 isMultiFieldedCompleted;
        
        public event isMultiFielded_CompletedEventHandler isMultiFielded_Completed;
        
        public event setConnectorPropertyCompletedEventHandler1 setConnectorPropertyCompleted;
        
        public event setConnectorProperty_CompletedEventHandler setConnectorProperty_Completed;
        
        public event setPropertyCompletedEventHandler2 setPropertyCompleted;
        
        public event setProperty2CompletedEventHandler2 setProperty2Completed;
        
        public event setProperty_CompletedEventHandler setProperty_Completed;
        
        public event undoCheckOutCompletedEventHandler undoCheckOutCompleted;
        
        public event undoCheckOut_CompletedEventHandler undoCheckOut_Completed;
        
        public event unlockNodeCompletedEventHandler2 unlockNodeCompleted;
        
        public event unlockNode_CompletedEventHandler unlockNode_Completed;
        
        public event unsetPropertyCompletedEventHandler2 unsetPropertyCompleted;
        
        public event unsetProperty2CompletedEventHandler2 unsetProperty2Completed;
        
        public event unsetProperty2_CompletedEventHandler unsetProperty2_Completed;
        
        public event unsetProperty_CompletedEventHandler unsetProperty_Completed;
        
        public event updateCompletedEventHandler34 updateCompleted;
        
        public event update_CompletedEventHandler update_Completed;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool applyLabel(string token, AisWSVersionedNode wSVersionedNode, string label, bool create) {
            object[] results = this.Invoke("applyLabel", new object[] {
                        token,
                        wSVersionedNode,
                        label,
                        create});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginapplyLabel(string token, AisWSVersionedNode wSVersionedNode, string label, bool create, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("applyLabel", new object[] {
                        token,
                        wSVersionedNode,
                        label,
                        create}, callback, asyncState);
        }
        
        public bool EndapplyLabel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void applyLabelAsync(string token, AisWSVersionedNode wSVersionedNode, string label, bool create) {
            this.applyLabelAsync(token, wSVersionedNode, label, create, null);
        }
        
        public void applyLabelAsync(string token, AisWSVersionedNode wSVersionedNode, string label, bool create, object userState) {
            if ((this.applyLabelOperationCompleted == null)) {
                this.applyLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapplyLabelOperationCompleted);
            }
            this.InvokeAsync("applyLabel", new object[] {
                        token,
                        wSVersionedNode,
                        label,
                        create}, this.applyLabelOperationCompleted, userState);
        }
        
        private void OnapplyLabelOperationCompleted(object arg) {
            if ((this.applyLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.applyLabelCompleted(this, new applyLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool applyLabel_(string token, string wSVersionedNode, string label, bool create) {
            object[] results = this.Invoke("applyLabel_", new object[] {
                        token,
                        wSVersionedNode,
                        label,
                        create});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginapplyLabel_(string token, string wSVersionedNode, string label, bool create, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("applyLabel_", new object[] {
                        token,
                        wSVersionedNode,
                        label,
                        create}, callback, asyncState);
        }
        
        public bool EndapplyLabel_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void applyLabel_Async(string token, string wSVersionedNode, string label, bool create) {
            this.applyLabel_Async(token, wSVersionedNode, label, create, null);
        }
        
        public void applyLabel_Async(string token, string wSVersionedNode, string label, bool create, object userState) {
            if ((this.applyLabel_OperationCompleted == null)) {
                this.applyLabel_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnapplyLabel_OperationCompleted);
            }
            this.InvokeAsync("applyLabel_", new object[] {
                        token,
                        wSVersionedNode,
                        label,
                        create}, this.applyLabel_OperationCompleted, userState);
        }
        
        private void OnapplyLabel_OperationCompleted(object arg) {
            if ((this.applyLabel_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.applyLabel_Completed(this, new applyLabel_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool checkIn(string token, AisWSVersionedNode wSVersionedNode, string comment, bool checkinIfIdentical) {
            object[] results = this.Invoke("checkIn", new object[] {
                        token,
                        wSVersionedNode,
                        comment,
                        checkinIfIdentical});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BegincheckIn(string token, AisWSVersionedNode wSVersionedNode, string comment, bool checkinIfIdentical, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkIn", new object[] {
                        token,
                        wSVersionedNode,
                        comment,
                        checkinIfIdentical}, callback, asyncState);
        }
        
        public bool EndcheckIn(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void checkInAsync(string token, AisWSVersionedNode wSVersionedNode, string comment, bool checkinIfIdentical) {
            this.checkInAsync(token, wSVersionedNode, comment, checkinIfIdentical, null);
        }
        
        public void checkInAsync(string token, AisWSVersionedNode wSVersionedNode, string comment, bool checkinIfIdentical, object userState) {
            if ((this.checkInOperationCompleted == null)) {
                this.checkInOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckInOperationCompleted);
            }
            this.InvokeAsync("checkIn", new object[] {
                        token,
                        wSVersionedNode,
                        comment,
                        checkinIfIdentical}, this.checkInOperationCompleted, userState);
        }
        
        private void OncheckInOperationCompleted(object arg) {
            if ((this.checkInCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkInCompleted(this, new checkInCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool checkIn_(string token, string wSVersionedNode, string comment, bool checkinIfIdentical) {
            object[] results = this.Invoke("checkIn_", new object[] {
                        token,
                        wSVersionedNode,
                        comment,
                        checkinIfIdentical});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BegincheckIn_(string token, string wSVersionedNode, string comment, bool checkinIfIdentical, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkIn_", new object[] {
                        token,
                        wSVersionedNode,
                        comment,
                        checkinIfIdentical}, callback, asyncState);
        }
        
        public bool EndcheckIn_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void checkIn_Async(string token, string wSVersionedNode, string comment, bool checkinIfIdentical) {
            this.checkIn_Async(token, wSVersionedNode, comment, checkinIfIdentical, null);
        }
        
        public void checkIn_Async(string token, string wSVersionedNode, string comment, bool checkinIfIdentical, object userState) {
            if ((this.checkIn_OperationCompleted == null)) {
                this.checkIn_OperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckIn_OperationCompleted);
            }
            this.InvokeAsync("checkIn_", new object[] {
                        token,
                        wSVersionedNode,
                        comment,
                        checkinIfIdentical}, this.checkIn_OperationCompleted, userState);
        }
        
        private void OncheckIn_OperationCompleted(object arg) {
            if ((this.checkIn_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkIn_Completed(this, new checkIn_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool checkOut(string token, AisWSVersionedNode wSVersionedNode, string comment) {
            object[] results = this.Invoke("checkOut", new object[] {
                        token,
                        wSVersionedNode,
                        comment});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BegincheckOut(string token, AisWSVersionedNode wSVersionedNode, string comment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkOut", new object[] {
                        token,
                        wSVersionedNode,
                        comment}, callback, asyncState);
        }
        
        public bool EndcheckOut(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void checkOutAsync(string token, AisWSVersionedNode wSVersionedNode, string comment) {
            this.checkOutAsync(token, wSVersionedNode, comment, null);
        }
        
        public void checkOutAsync(string token, AisWSVersionedNode wSVersionedNode, string comment, object userState) {
            if ((this.checkOutOperationCompleted == null)) {
                this.checkOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckOutOperationCompleted);
            }
            this.InvokeAsync("checkOut", new object[] {
                        token,
                        wSVersionedNode,
                        comment}, this.checkOutOperationCompleted, userState);
        }
        
        private void OncheckOutOperationCompleted(object arg) {
            if ((this.checkOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkOutCompleted(this, new checkOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool checkOut_(string token, string wSVersionedNode, string comment) {
            object[] results = this.Invoke("checkOut_", new object[] {
                        token,
                        wSVersionedNode,
                        comment});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BegincheckOut_(string token, string wSVersionedNode, string comment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkOut_", new object[] {
                        token,
                        wSVersionedNode,
                        comment}, callback, asyncState);
        }
        
        public bool EndcheckOut_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void checkOut_Async(string token, string wSVersionedNode, string comment) {
            this.checkOut_Async(token, wSVersionedNode, comment, null);
        }
        
        public void checkOut_Async(string token, string wSVersionedNode, string comment, object userState) {
            if ((this.checkOut_OperationCompleted == null)) {
                this.checkOut_OperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckOut_OperationCompleted);
            }
            this.InvokeAsync("checkOut_", new object[] {
                        token,
                        wSVersionedNode,
                        comment}, this.checkOut_OperationCompleted, userState);
        }
        
        private void OncheckOut_OperationCompleted(object arg) {
            if ((this.checkOut_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkOut_Completed(this, new checkOut_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool checkPermission(string token, AisWSVersionedNode wSVersionedNode, AisWSAclPermission permission) {
            object[] results = this.Invoke("checkPermission", new object[] {
                        token,
                        wSVersionedNode,
                        permission});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BegincheckPermission(string token, AisWSVersionedNode wSVersionedNode, AisWSAclPermission permission, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkPermission", new object[] {
                        token,
                        wSVersionedNode,
                        permission}, callback, asyncState);
        }
        
        public bool EndcheckPermission(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void checkPermissionAsync(string token, AisWSVersionedNode wSVersionedNode, AisWSAclPermission permission) {
            this.checkPermissionAsync(token, wSVersionedNode, permission, null);
        }
        
        public void checkPermissionAsync(string token, AisWSVersionedNode wSVersionedNode, AisWSAclPermission permission, object userState) {
            if ((this.checkPermissionOperationCompleted == null)) {
                this.checkPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckPermissionOperationCompleted);
            }
            this.InvokeAsync("checkPermission", new object[] {
                        token,
                        wSVersionedNode,
                        permission}, this.checkPermissionOperationCompleted, userState);
        }
        
        private void OncheckPermissionOperationCompleted(object arg) {
            if ((this.checkPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkPermissionCompleted(this, new checkPermissionCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool checkPermission_(string token, string wSNode, AisWSAclPermission permission) {
            object[] results = this.Invoke("checkPermission_", new object[] {
                        token,
                        wSNode,
                        permission});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BegincheckPermission_(string token, string wSNode, AisWSAclPermission permission, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkPermission_", new object[] {
                        token,
                        wSNode,
                        permission}, callback, asyncState);
        }
        
        public bool EndcheckPermission_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void checkPermission_Async(string token, string wSNode, AisWSAclPermission permission) {
            this.checkPermission_Async(token, wSNode, permission, null);
        }
        
        public void checkPermission_Async(string token, string wSNode, AisWSAclPermission permission, object userState) {
            if ((this.checkPermission_OperationCompleted == null)) {
                this.checkPermission_OperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckPermission_OperationCompleted);
            }
            this.InvokeAsync("checkPermission_", new object[] {
                        token,
                        wSNode,
                        permission}, this.checkPermission_OperationCompleted, userState);
        }
        
        private void OncheckPermission_OperationCompleted(object arg) {
            if ((this.checkPermission_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkPermission_Completed(this, new checkPermission_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void copyFrom(string token, AisWSVersionedNode wSVersionedNode, AisWSNode sourceNode) {
            this.Invoke("copyFrom", new object[] {
                        token,
                        wSVersionedNode,
                        sourceNode});
        }
        
        public System.IAsyncResult BegincopyFrom(string token, AisWSVersionedNode wSVersionedNode, AisWSNode sourceNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copyFrom", new object[] {
                        token,
                        wSVersionedNode,
                        sourceNode}, callback, asyncState);
        }
        
        public void EndcopyFrom(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void copyFromAsync(string token, AisWSVersionedNode wSVersionedNode, AisWSNode sourceNode) {
            this.copyFromAsync(token, wSVersionedNode, sourceNode, null);
        }
        
        public void copyFromAsync(string token, AisWSVersionedNode wSVersionedNode, AisWSNode sourceNode, object userState) {
            if ((this.copyFromOperationCompleted == null)) {
                this.copyFromOperationCompleted = new System.Threading.SendOrPostCallback(this.OncopyFromOperationCompleted);
            }
            this.InvokeAsync("copyFrom", new object[] {
                        token,
                        wSVersionedNode,
                        sourceNode}, this.copyFromOperationCompleted, userState);
        }
        
        private void OncopyFromOperationCompleted(object arg) {
            if ((this.copyFromCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.copyFromCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void copyFrom_(string token, string wSNode, string sourceNode) {
            this.Invoke("copyFrom_", new object[] {
                        token,
                        wSNode,
                        sourceNode});
        }
        
        public System.IAsyncResult BegincopyFrom_(string token, string wSNode, string sourceNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copyFrom_", new object[] {
                        token,
                        wSNode,
                        sourceNode}, callback, asyncState);
        }
        
        public void EndcopyFrom_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void copyFrom_Async(string token, string wSNode, string sourceNode) {
            this.copyFrom_Async(token, wSNode, sourceNode, null);
        }
        
        public void copyFrom_Async(string token, string wSNode, string sourceNode, object userState) {
            if ((this.copyFrom_OperationCompleted == null)) {
                this.copyFrom_OperationCompleted = new System.Threading.SendOrPostCallback(this.OncopyFrom_OperationCompleted);
            }
            this.InvokeAsync("copyFrom_", new object[] {
                        token,
                        wSNode,
                        sourceNode}, this.copyFrom_OperationCompleted, userState);
        }
        
        private void OncopyFrom_OperationCompleted(object arg) {
            if ((this.copyFrom_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.copyFrom_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void copyTo(string token, AisWSVersionedNode wSVersionedNode, AisWSNode targetNode) {
            this.Invoke("copyTo", new object[] {
                        token,
                        wSVersionedNode,
                        targetNode});
        }
        
        public System.IAsyncResult BegincopyTo(string token, AisWSVersionedNode wSVersionedNode, AisWSNode targetNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copyTo", new object[] {
                        token,
                        wSVersionedNode,
                        targetNode}, callback, asyncState);
        }
        
        public void EndcopyTo(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void copyToAsync(string token, AisWSVersionedNode wSVersionedNode, AisWSNode targetNode) {
            this.copyToAsync(token, wSVersionedNode, targetNode, null);
        }
        
        public void copyToAsync(string token, AisWSVersionedNode wSVersionedNode, AisWSNode targetNode, object userState) {
            if ((this.copyToOperationCompleted == null)) {
                this.copyToOperationCompleted = new System.Threading.SendOrPostCallback(this.OncopyToOperationCompleted);
            }
            this.InvokeAsync("copyTo", new object[] {
                        token,
                        wSVersionedNode,
                        targetNode}, this.copyToOperationCompleted, userState);
        }
        
        private void OncopyToOperationCompleted(object arg) {
            if ((this.copyToCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.copyToCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void copyTo_(string token, string wSNode, string targetNode) {
            this.Invoke("copyTo_", new object[] {
                        token,
                        wSNode,
                        targetNode});
        }
        
        public System.IAsyncResult BegincopyTo_(string token, string wSNode, string targetNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copyTo_", new object[] {
                        token,
                        wSNode,
                        targetNode}, callback, asyncState);
        }
        
        public void EndcopyTo_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void copyTo_Async(string token, string wSNode, string targetNode) {
            this.copyTo_Async(token, wSNode, targetNode, null);
        }
        
        public void copyTo_Async(string token, string wSNode, string targetNode, object userState) {
            if ((this.copyTo_OperationCompleted == null)) {
                this.copyTo_OperationCompleted = new System.Threading.SendOrPostCallback(this.OncopyTo_OperationCompleted);
            }
            this.InvokeAsync("copyTo_", new object[] {
                        token,
                        wSNode,
                        targetNode}, this.copyTo_OperationCompleted, userState);
        }
        
        private void OncopyTo_OperationCompleted(object arg) {
            if ((this.copyTo_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.copyTo_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode[] getAllChildren(string token, AisWSVersionedNode wSVersionedNode, bool contentOnly) {
            object[] results = this.Invoke("getAllChildren", new object[] {
                        token,
                        wSVersionedNode,
                        contentOnly});
            return ((AisWSNode[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAllChildren(string token, AisWSVersionedNode wSVersionedNode, bool contentOnly, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllChildren", new object[] {
                        token,
                        wSVersionedNode,
                        contentOnly}, callback, asyncState);
        }
        
        public AisWSNode[] EndgetAllChildren(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode[])(results[0]));
        }
        
        public void getAllChildrenAsync(string token, AisWSVersionedNode wSVersionedNode, bool contentOnly) {
            this.getAllChildrenAsync(token, wSVersionedNode, contentOnly, null);
        }
        
        public void getAllChildrenAsync(string token, AisWSVersionedNode wSVersionedNode, bool contentOnly, object userState) {
            if ((this.getAllChildrenOperationCompleted == null)) {
                this.getAllChildrenOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllChildrenOperationCompleted);
            }
            this.InvokeAsync("getAllChildren", new object[] {
                        token,
                        wSVersionedNode,
                        contentOnly}, this.getAllChildrenOperationCompleted, userState);
        }
        
        private void OngetAllChildrenOperationCompleted(object arg) {
            if ((this.getAllChildrenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllChildrenCompleted(this, new getAllChildrenCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode[] getAllChildren_(string token, string wSNode, bool contentOnly) {
            object[] results = this.Invoke("getAllChildren_", new object[] {
                        token,
                        wSNode,
                        contentOnly});
            return ((AisWSNode[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAllChildren_(string token, string wSNode, bool contentOnly, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllChildren_", new object[] {
                        token,
                        wSNode,
                        contentOnly}, callback, asyncState);
        }
        
        public AisWSNode[] EndgetAllChildren_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode[])(results[0]));
        }
        
        public void getAllChildren_Async(string token, string wSNode, bool contentOnly) {
            this.getAllChildren_Async(token, wSNode, contentOnly, null);
        }
        
        public void getAllChildren_Async(string token, string wSNode, bool contentOnly, object userState) {
            if ((this.getAllChildren_OperationCompleted == null)) {
                this.getAllChildren_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllChildren_OperationCompleted);
            }
            this.InvokeAsync("getAllChildren_", new object[] {
                        token,
                        wSNode,
                        contentOnly}, this.getAllChildren_OperationCompleted, userState);
        }
        
        private void OngetAllChildren_OperationCompleted(object arg) {
            if ((this.getAllChildren_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllChildren_Completed(this, new getAllChildren_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode[] getChildren(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("getChildren", new object[] {
                        token,
                        wSVersionedNode});
            return ((AisWSNode[])(results[0]));
        }
        
        public System.IAsyncResult BegingetChildren(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getChildren", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public AisWSNode[] EndgetChildren(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode[])(results[0]));
        }
        
        public void getChildrenAsync(string token, AisWSVersionedNode wSVersionedNode) {
            this.getChildrenAsync(token, wSVersionedNode, null);
        }
        
        public void getChildrenAsync(string token, AisWSVersionedNode wSVersionedNode, object userState) {
            if ((this.getChildrenOperationCompleted == null)) {
                this.getChildrenOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetChildrenOperationCompleted);
            }
            this.InvokeAsync("getChildren", new object[] {
                        token,
                        wSVersionedNode}, this.getChildrenOperationCompleted, userState);
        }
        
        private void OngetChildrenOperationCompleted(object arg) {
            if ((this.getChildrenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getChildrenCompleted(this, new getChildrenCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode[] getChildren_(string token, string wSNode) {
            object[] results = this.Invoke("getChildren_", new object[] {
                        token,
                        wSNode});
            return ((AisWSNode[])(results[0]));
        }
        
        public System.IAsyncResult BegingetChildren_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getChildren_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        public AisWSNode[] EndgetChildren_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode[])(results[0]));
        }
        
        public void getChildren_Async(string token, string wSNode) {
            this.getChildren_Async(token, wSNode, null);
        }
        
        public void getChildren_Async(string token, string wSNode, object userState) {
            if ((this.getChildren_OperationCompleted == null)) {
                this.getChildren_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetChildren_OperationCompleted);
            }
            this.InvokeAsync("getChildren_", new object[] {
                        token,
                        wSNode}, this.getChildren_OperationCompleted, userState);
        }
        
        private void OngetChildren_OperationCompleted(object arg) {
            if ((this.getChildren_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getChildren_Completed(this, new getChildren_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getConnectorProperties(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("getConnectorProperties", new object[] {
                        token,
                        wSVersionedNode});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BegingetConnectorProperties(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConnectorProperties", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public string[] EndgetConnectorProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void getConnectorPropertiesAsync(string token, AisWSVersionedNode wSVersionedNode) {
            this.getConnectorPropertiesAsync(token, wSVersionedNode, null);
        }
        
        public void getConnectorPropertiesAsync(string token, AisWSVersionedNode wSVersionedNode, object userState) {
            if ((this.getConnectorPropertiesOperationCompleted == null)) {
                this.getConnectorPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetConnectorPropertiesOperationCompleted);
            }
            this.InvokeAsync("getConnectorProperties", new object[] {
                        token,
                        wSVersionedNode}, this.getConnectorPropertiesOperationCompleted, userState);
        }
        
        private void OngetConnectorPropertiesOperationCompleted(object arg) {
            if ((this.getConnectorPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getConnectorPropertiesCompleted(this, new getConnectorPropertiesCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getConnectorProperties_(string token, string wSNode) {
            object[] results = this.Invoke("getConnectorProperties_", new object[] {
                        token,
                        wSNode});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BegingetConnectorProperties_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConnectorProperties_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        public string[] EndgetConnectorProperties_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void getConnectorProperties_Async(string token, string wSNode) {
            this.getConnectorProperties_Async(token, wSNode, null);
        }
        
        public void getConnectorProperties_Async(string token, string wSNode, object userState) {
            if ((this.getConnectorProperties_OperationCompleted == null)) {
                this.getConnectorProperties_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetConnectorProperties_OperationCompleted);
            }
            this.InvokeAsync("getConnectorProperties_", new object[] {
                        token,
                        wSNode}, this.getConnectorProperties_OperationCompleted, userState);
        }
        
        private void OngetConnectorProperties_OperationCompleted(object arg) {
            if ((this.getConnectorProperties_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getConnectorProperties_Completed(this, new getConnectorProperties_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getConnectorProperty(string token, AisWSVersionedNode wSVersionedNode, string name) {
            object[] results = this.Invoke("getConnectorProperty", new object[] {
                        token,
                        wSVersionedNode,
                        name});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetConnectorProperty(string token, AisWSVersionedNode wSVersionedNode, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConnectorProperty", new object[] {
                        token,
                        wSVersionedNode,
                        name}, callback, asyncState);
        }
        
        public string EndgetConnectorProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getConnectorPropertyAsync(string token, AisWSVersionedNode wSVersionedNode, string name) {
            this.getConnectorPropertyAsync(token, wSVersionedNode, name, null);
        }
        
        public void getConnectorPropertyAsync(string token, AisWSVersionedNode wSVersionedNode, string name, object userState) {
            if ((this.getConnectorPropertyOperationCompleted == null)) {
                this.getConnectorPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetConnectorPropertyOperationCompleted);
            }
            this.InvokeAsync("getConnectorProperty", new object[] {
                        token,
                        wSVersionedNode,
                        name}, this.getConnectorPropertyOperationCompleted, userState);
        }
        
        private void OngetConnectorPropertyOperationCompleted(object arg) {
            if ((this.getConnectorPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getConnectorPropertyCompleted(this, new getConnectorPropertyCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getConnectorProperty_(string token, string wSNode, string name) {
            object[] results = this.Invoke("getConnectorProperty_", new object[] {
                        token,
                        wSNode,
                        name});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetConnectorProperty_(string token, string wSNode, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConnectorProperty_", new object[] {
                        token,
                        wSNode,
                        name}, callback, asyncState);
        }
        
        public string EndgetConnectorProperty_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getConnectorProperty_Async(string token, string wSNode, string name) {
            this.getConnectorProperty_Async(token, wSNode, name, null);
        }
        
        public void getConnectorProperty_Async(string token, string wSNode, string name, object userState) {
            if ((this.getConnectorProperty_OperationCompleted == null)) {
                this.getConnectorProperty_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetConnectorProperty_OperationCompleted);
            }
            this.InvokeAsync("getConnectorProperty_", new object[] {
                        token,
                        wSNode,
                        name}, this.getConnectorProperty_OperationCompleted, userState);
        }
        
        private void OngetConnectorProperty_OperationCompleted(object arg) {
            if ((this.getConnectorProperty_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getConnectorProperty_Completed(this, new getConnectorProperty_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getEncoding(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("getEncoding", new object[] {
                        token,
                        wSVersionedNode});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetEncoding(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEncoding", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public string EndgetEncoding(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getEncodingAsync(string token, AisWSVersionedNode wSVersionedNode) {
            this.getEncodingAsync(token, wSVersionedNode, null);
        }
        
        public void getEncodingAsync(string token, AisWSVersionedNode wSVersionedNode, object userState) {
            if ((this.getEncodingOperationCompleted == null)) {
                this.getEncodingOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEncodingOperationCompleted);
            }
            this.InvokeAsync("getEncoding", new object[] {
                        token,
                        wSVersionedNode}, this.getEncodingOperationCompleted, userState);
        }
        
        private void OngetEncodingOperationCompleted(object arg) {
            if ((this.getEncodingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEncodingCompleted(this, new getEncodingCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getEncoding_(string token, string wSNode) {
            object[] results = this.Invoke("getEncoding_", new object[] {
                        token,
                        wSNode});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetEncoding_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEncoding_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        public string EndgetEncoding_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getEncoding_Async(string token, string wSNode) {
            this.getEncoding_Async(token, wSNode, null);
        }
        
        public void getEncoding_Async(string token, string wSNode, object userState) {
            if ((this.getEncoding_OperationCompleted == null)) {
                this.getEncoding_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEncoding_OperationCompleted);
            }
            this.InvokeAsync("getEncoding_", new object[] {
                        token,
                        wSNode}, this.getEncoding_OperationCompleted, userState);
        }
        
        private void OngetEncoding_OperationCompleted(object arg) {
            if ((this.getEncoding_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEncoding_Completed(this, new getEncoding_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getFingerprint(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("getFingerprint", new object[] {
                        token,
                        wSVersionedNode});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetFingerprint(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFingerprint", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public string EndgetFingerprint(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getFingerprintAsync(string token, AisWSVersionedNode wSVersionedNode) {
            this.getFingerprintAsync(token, wSVersionedNode, null);
        }
        
        public void getFingerprintAsync(string token, AisWSVersionedNode wSVersionedNode, object userState) {
            if ((this.getFingerprintOperationCompleted == null)) {
                this.getFingerprintOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFingerprintOperationCompleted);
            }
            this.InvokeAsync("getFingerprint", new object[] {
                        token,
                        wSVersionedNode}, this.getFingerprintOperationCompleted, userState);
        }
        
        private void OngetFingerprintOperationCompleted(object arg) {
            if ((this.getFingerprintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFingerprintCompleted(this, new getFingerprintCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getFingerprint_(string token, string wSNode) {
            object[] results = this.Invoke("getFingerprint_", new object[] {
                        token,
                        wSNode});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetFingerprint_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFingerprint_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        public string EndgetFingerprint_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getFingerprint_Async(string token, string wSNode) {
            this.getFingerprint_Async(token, wSNode, null);
        }
        
        public void getFingerprint_Async(string token, string wSNode, object userState) {
            if ((this.getFingerprint_OperationCompleted == null)) {
                this.getFingerprint_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFingerprint_OperationCompleted);
            }
            this.InvokeAsync("getFingerprint_", new object[] {
                        token,
                        wSNode}, this.getFingerprint_OperationCompleted, userState);
        }
        
        private void OngetFingerprint_OperationCompleted(object arg) {
            if ((this.getFingerprint_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFingerprint_Completed(this, new getFingerprint_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser getLockOwner(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("getLockOwner", new object[] {
                        token,
                        wSVersionedNode});
            return ((UserWSUser)(results[0]));
        }
        
        public System.IAsyncResult BegingetLockOwner(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLockOwner", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public UserWSUser EndgetLockOwner(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser)(results[0]));
        }
        
        public void getLockOwnerAsync(string token, AisWSVersionedNode wSVersionedNode) {
            this.getLockOwnerAsync(token, wSVersionedNode, null);
        }
        
        public void getLockOwnerAsync(string token, AisWSVersionedNode wSVersionedNode, object userState) {
            if ((this.getLockOwnerOperationCompleted == null)) {
                this.getLockOwnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLockOwnerOperationCompleted);
            }
            this.InvokeAsync("getLockOwner", new object[] {
                        token,
                        wSVersionedNode}, this.getLockOwnerOperationCompleted, userState);
        }
        
        private void OngetLockOwnerOperationCompleted(object arg) {
            if ((this.getLockOwnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLockOwnerCompleted(this, new getLockOwnerCompletedEventArgs2(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser getLockOwner_(string token, string wSMetaDataNode) {
            object[] results = this.Invoke("getLockOwner_", new object[] {
                        token,
                        wSMetaDataNode});
            return ((UserWSUser)(results[0]));
        }
        
        public System.IAsyncResult BegingetLockOwner_(string token, string wSMetaDataNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLockOwner_", new object[] {
                        token,
                        wSMetaDataNode}, callback, asyncState);
        }
        
        public UserWSUser EndgetLockOwner_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser)(results[0]));
        }
        
        public void getLockOwner_Async(string token, string wSMetaDataNode) {
            this.getLockOwner_Async(token, wSMetaDataNode, null);
        }
        
        public void getLockOwner_Async(string token, string wSMetaDataNode, object userState) {
            if ((this.getLockOwner_OperationCompleted == null)) {
                this.getLockOwner_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLockOwner_OperationCompleted);
            }
            this.InvokeAsync("getLockOwner_", new object[] {
                        token,
                        wSMetaDataNode}, this.getLockOwner_OperationCompleted, userState);
        }
        
        private void OngetLockOwner_OperationCompleted(object arg) {
            if ((this.getLockOwner_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLockOwner_Completed(this, new getLockOwner_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode getParent(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("getParent", new object[] {
                        token,
                        wSVersionedNode});
            return ((AisWSNode)(results[0]));
        }
        
        public System.IAsyncResult BegingetParent(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParent", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public AisWSNode EndgetParent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode)(results[0]));
        }
        
        public void getParentAsync(string token, AisWSVersionedNode wSVersionedNode) {
            this.getParentAsync(token, wSVersionedNode, null);
        }
        
        public void getParentAsync(string token, AisWSVersionedNode wSVersionedNode, object userState) {
            if ((this.getParentOperationCompleted == null)) {
                this.getParentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetParentOperationCompleted);
            }
            this.InvokeAsync("getParent", new object[] {
                        token,
                        wSVersionedNode}, this.getParentOperationCompleted, userState);
        }
        
        private void OngetParentOperationCompleted(object arg) {
            if ((this.getParentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getParentCompleted(this, new getParentCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode getParent_(string token, string wSNode) {
            object[] results = this.Invoke("getParent_", new object[] {
                        token,
                        wSNode});
            return ((AisWSNode)(results[0]));
        }
        
        public System.IAsyncResult BegingetParent_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParent_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        public AisWSNode EndgetParent_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode)(results[0]));
        }
        
        public void getParent_Async(string token, string wSNode) {
            this.getParent_Async(token, wSNode, null);
        }
        
        public void getParent_Async(string token, string wSNode, object userState) {
            if ((this.getParent_OperationCompleted == null)) {
                this.getParent_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetParent_OperationCompleted);
            }
            this.InvokeAsync("getParent_", new object[] {
                        token,
                        wSNode}, this.getParent_OperationCompleted, userState);
        }
        
        private void OngetParent_OperationCompleted(object arg) {
            if ((this.getParent_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getParent_Completed(this, new getParent_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getProperty(string token, AisWSVersionedNode wSVersionedNode, string key) {
            object[] results = this.Invoke("getProperty", new object[] {
                        token,
                        wSVersionedNode,
                        key});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetProperty(string token, AisWSVersionedNode wSVersionedNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProperty", new object[] {
                        token,
                        wSVersionedNode,
                        key}, callback, asyncState);
        }
        
        public string EndgetProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getPropertyAsync(string token, AisWSVersionedNode wSVersionedNode, string key) {
            this.getPropertyAsync(token, wSVersionedNode, key, null);
        }
        
        public void getPropertyAsync(string token, AisWSVersionedNode wSVersionedNode, string key, object userState) {
            if ((this.getPropertyOperationCompleted == null)) {
                this.getPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPropertyOperationCompleted);
            }
            this.InvokeAsync("getProperty", new object[] {
                        token,
                        wSVersionedNode,
                        key}, this.getPropertyOperationCompleted, userState);
        }
        
        private void OngetPropertyOperationCompleted(object arg) {
            if ((this.getPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPropertyCompleted(this, new getPropertyCompletedEventArgs2(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getProperty_(string token, string wSMetaDataNode, string key) {
            object[] results = this.Invoke("getProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetProperty_(string token, string wSMetaDataNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, callback, asyncState);
        }
        
        public string EndgetProperty_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getProperty_Async(string token, string wSMetaDataNode, string key) {
            this.getProperty_Async(token, wSMetaDataNode, key, null);
        }
        
        public void getProperty_Async(string token, string wSMetaDataNode, string key, object userState) {
            if ((this.getProperty_OperationCompleted == null)) {
                this.getProperty_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProperty_OperationCompleted);
            }
            this.InvokeAsync("getProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, this.getProperty_OperationCompleted, userState);
        }
        
        private void OngetProperty_OperationCompleted(object arg) {
            if ((this.getProperty_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProperty_Completed(this, new getProperty_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getType(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("getType", new object[] {
                        token,
                        wSVersionedNode});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetType(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getType", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public string EndgetType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getTypeAsync(string token, AisWSVersionedNode wSVersionedNode) {
            this.getTypeAsync(token, wSVersionedNode, null);
        }
        
        public void getTypeAsync(string token, AisWSVersionedNode wSVersionedNode, object userState) {
            if ((this.getTypeOperationCompleted == null)) {
                this.getTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTypeOperationCompleted);
            }
            this.InvokeAsync("getType", new object[] {
                        token,
                        wSVersionedNode}, this.getTypeOperationCompleted, userState);
        }
        
        private void OngetTypeOperationCompleted(object arg) {
            if ((this.getTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTypeCompleted(this, new getTypeCompletedEventArgs2(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getType_(string token, string wSNode) {
            object[] results = this.Invoke("getType_", new object[] {
                        token,
                        wSNode});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetType_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getType_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        public string EndgetType_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getType_Async(string token, string wSNode) {
            this.getType_Async(token, wSNode, null);
        }
        
        public void getType_Async(string token, string wSNode, object userState) {
            if ((this.getType_OperationCompleted == null)) {
                this.getType_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetType_OperationCompleted);
            }
            this.InvokeAsync("getType_", new object[] {
                        token,
                        wSNode}, this.getType_OperationCompleted, userState);
        }
        
        private void OngetType_OperationCompleted(object arg) {
            if ((this.getType_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getType_Completed(this, new getType_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getVersion(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("getVersion", new object[] {
                        token,
                        wSVersionedNode});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetVersion(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVersion", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public string EndgetVersion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getVersionAsync(string token, AisWSVersionedNode wSVersionedNode) {
            this.getVersionAsync(token, wSVersionedNode, null);
        }
        
        public void getVersionAsync(string token, AisWSVersionedNode wSVersionedNode, object userState) {
            if ((this.getVersionOperationCompleted == null)) {
                this.getVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVersionOperationCompleted);
            }
            this.InvokeAsync("getVersion", new object[] {
                        token,
                        wSVersionedNode}, this.getVersionOperationCompleted, userState);
        }
        
        private void OngetVersionOperationCompleted(object arg) {
            if ((this.getVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVersionCompleted(this, new getVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getVersion_(string token, string wSVersionedNode) {
            object[] results = this.Invoke("getVersion_", new object[] {
                        token,
                        wSVersionedNode});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetVersion_(string token, string wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVersion_", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public string EndgetVersion_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getVersion_Async(string token, string wSVersionedNode) {
            this.getVersion_Async(token, wSVersionedNode, null);
        }
        
        public void getVersion_Async(string token, string wSVersionedNode, object userState) {
            if ((this.getVersion_OperationCompleted == null)) {
                this.getVersion_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVersion_OperationCompleted);
            }
            this.InvokeAsync("getVersion_", new object[] {
                        token,
                        wSVersionedNode}, this.getVersion_OperationCompleted, userState);
        }
        
        private void OngetVersion_OperationCompleted(object arg) {
            if ((this.getVersion_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVersion_Completed(this, new getVersion_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isCheckedOut(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("isCheckedOut", new object[] {
                        token,
                        wSVersionedNode});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisCheckedOut(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isCheckedOut", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public bool EndisCheckedOut(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void isCheckedOutAsync(string token, AisWSVersionedNode wSVersionedNode) {
            this.isCheckedOutAsync(token, wSVersionedNode, null);
        }
        
        public void isCheckedOutAsync(string token, AisWSVersionedNode wSVersionedNode, object userState) {
            if ((this.isCheckedOutOperationCompleted == null)) {
                this.isCheckedOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisCheckedOutOperationCompleted);
            }
            this.InvokeAsync("isCheckedOut", new object[] {
                        token,
                        wSVersionedNode}, this.isCheckedOutOperationCompleted, userState);
        }
        
        private void OnisCheckedOutOperationCompleted(object arg) {
            if ((this.isCheckedOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isCheckedOutCompleted(this, new isCheckedOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isCheckedOut_(string token, string wSVersionedNode) {
            object[] results = this.Invoke("isCheckedOut_", new object[] {
                        token,
                        wSVersionedNode});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisCheckedOut_(string token, string wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isCheckedOut_", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public bool EndisCheckedOut_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void isCheckedOut_Async(string token, string wSVersionedNode) {
            this.isCheckedOut_Async(token, wSVersionedNode, null);
        }
        
        public void isCheckedOut_Async(string token, string wSVersionedNode, object userState) {
            if ((this.isCheckedOut_OperationCompleted == null)) {
                this.isCheckedOut_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnisCheckedOut_OperationCompleted);
            }
            this.InvokeAsync("isCheckedOut_", new object[] {
                        token,
                        wSVersionedNode}, this.isCheckedOut_OperationCompleted, userState);
        }
        
        private void OnisCheckedOut_OperationCompleted(object arg) {
            if ((this.isCheckedOut_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isCheckedOut_Completed(this, new isCheckedOut_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isIdentical(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("isIdentical", new object[] {
                        token,
                        wSVersionedNode});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisIdentical(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isIdentical", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public bool EndisIdentical(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void isIdenticalAsync(string token, AisWSVersionedNode wSVersionedNode) {
            this.isIdenticalAsync(token, wSVersionedNode, null);
        }
        
        public void isIdenticalAsync(string token, AisWSVersionedNode wSVersionedNode, object userState) {
            if ((this.isIdenticalOperationCompleted == null)) {
                this.isIdenticalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisIdenticalOperationCompleted);
            }
            this.InvokeAsync("isIdentical", new object[] {
                        token,
                        wSVersionedNode}, this.isIdenticalOperationCompleted, userState);
        }
        
        private void OnisIdenticalOperationCompleted(object arg) {
            if ((this.isIdenticalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isIdenticalCompleted(this, new isIdenticalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isIdentical_(string token, string wSVersionedNode) {
            object[] results = this.Invoke("isIdentical_", new object[] {
                        token,
                        wSVersionedNode});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisIdentical_(string token, string wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isIdentical_", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public bool EndisIdentical_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void isIdentical_Async(string token, string wSVersionedNode) {
            this.isIdentical_Async(token, wSVersionedNode, null);
        }
        
        public void isIdentical_Async(string token, string wSVersionedNode, object userState) {
            if ((this.isIdentical_OperationCompleted == null)) {
                this.isIdentical_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnisIdentical_OperationCompleted);
            }
            this.InvokeAsync("isIdentical_", new object[] {
                        token,
                        wSVersionedNode}, this.isIdentical_OperationCompleted, userState);
        }
        
        private void OnisIdentical_OperationCompleted(object arg) {
            if ((this.isIdentical_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isIdentical_Completed(this, new isIdentical_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isMultiFielded(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("isMultiFielded", new object[] {
                        token,
                        wSVersionedNode});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisMultiFielded(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isMultiFielded", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public bool EndisMultiFielded(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void isMultiFieldedAsync(string token, AisWSVersionedNode wSVersionedNode) {
            this.isMultiFieldedAsync(token, wSVersionedNode, null);
        }
        
        public void isMultiFieldedAsync(string token, AisWSVersionedNode wSVersionedNode, object userState) {
            if ((this.isMultiFieldedOperationCompleted == null)) {
                this.isMultiFieldedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisMultiFieldedOperationCompleted);
            }
            this.InvokeAsync("isMultiFielded", new object[] {
                        token,
                        wSVersionedNode}, this.isMultiFieldedOperationCompleted, userState);
        }
        
        private void OnisMultiFieldedOperationCompleted(object arg) {
            if ((this.isMultiFieldedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isMultiFieldedCompleted(this, new isMultiFieldedCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isMultiFielded_(string token, string wSNode) {
            object[] results = this.Invoke("isMultiFielded_", new object[] {
                        token,
                        wSNode});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisMultiFielded_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isMultiFielded_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        public bool EndisMultiFielded_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void isMultiFielded_Async(string token, string wSNode) {
            this.isMultiFielded_Async(token, wSNode, null);
        }
        
        public void isMultiFielded_Async(string token, string wSNode, object userState) {
            if ((this.isMultiFielded_OperationCompleted == null)) {
                this.isMultiFielded_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnisMultiFielded_OperationCompleted);
            }
            this.InvokeAsync("isMultiFielded_", new object[] {
                        token,
                        wSNode}, this.isMultiFielded_OperationCompleted, userState);
        }
        
        private void OnisMultiFielded_OperationCompleted(object arg) {
            if ((this.isMultiFielded_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isMultiFielded_Completed(this, new isMultiFielded_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool setConnectorProperty(string token, AisWSVersionedNode wSVersionedNode, string name, string value) {
            object[] results = this.Invoke("setConnectorProperty", new object[] {
                        token,
                        wSVersionedNode,
                        name,
                        value});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginsetConnectorProperty(string token, AisWSVersionedNode wSVersionedNode, string name, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setConnectorProperty", new object[] {
                        token,
                        wSVersionedNode,
                        name,
                        value}, callback, asyncState);
        }
        
        public bool EndsetConnectorProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void setConnectorPropertyAsync(string token, AisWSVersionedNode wSVersionedNode, string name, string value) {
            this.setConnectorPropertyAsync(token, wSVersionedNode, name, value, null);
        }
        
        public void setConnectorPropertyAsync(string token, AisWSVersionedNode wSVersionedNode, string name, string value, object userState) {
            if ((this.setConnectorPropertyOperationCompleted == null)) {
                this.setConnectorPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetConnectorPropertyOperationCompleted);
            }
            this.InvokeAsync("setConnectorProperty", new object[] {
                        token,
                        wSVersionedNode,
                        name,
                        value}, this.setConnectorPropertyOperationCompleted, userState);
        }
        
        private void OnsetConnectorPropertyOperationCompleted(object arg) {
            if ((this.setConnectorPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setConnectorPropertyCompleted(this, new setConnectorPropertyCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool setConnectorProperty_(string token, string wSNode, string name, string value) {
            object[] results = this.Invoke("setConnectorProperty_", new object[] {
                        token,
                        wSNode,
                        name,
                        value});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginsetConnectorProperty_(string token, string wSNode, string name, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setConnectorProperty_", new object[] {
                        token,
                        wSNode,
                        name,
                        value}, callback, asyncState);
        }
        
        public bool EndsetConnectorProperty_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void setConnectorProperty_Async(string token, string wSNode, string name, string value) {
            this.setConnectorProperty_Async(token, wSNode, name, value, null);
        }
        
        public void setConnectorProperty_Async(string token, string wSNode, string name, string value, object userState) {
            if ((this.setConnectorProperty_OperationCompleted == null)) {
                this.setConnectorProperty_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetConnectorProperty_OperationCompleted);
            }
            this.InvokeAsync("setConnectorProperty_", new object[] {
                        token,
                        wSNode,
                        name,
                        value}, this.setConnectorProperty_OperationCompleted, userState);
        }
        
        private void OnsetConnectorProperty_OperationCompleted(object arg) {
            if ((this.setConnectorProperty_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setConnectorProperty_Completed(this, new setConnectorProperty_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void setProperty(string token, AisWSVersionedNode wSVersionedNode, string key, string value) {
            this.Invoke("setProperty", new object[] {
                        token,
                        wSVersionedNode,
                        key,
                        value});
        }
        
        public System.IAsyncResult BeginsetProperty(string token, AisWSVersionedNode wSVersionedNode, string key, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setProperty", new object[] {
                        token,
                        wSVersionedNode,
                        key,
                        value}, callback, asyncState);
        }
        
        public void EndsetProperty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setPropertyAsync(string token, AisWSVersionedNode wSVersionedNode, string key, string value) {
            this.setPropertyAsync(token, wSVersionedNode, key, value, null);
        }
        
        public void setPropertyAsync(string token, AisWSVersionedNode wSVersionedNode, string key, string value, object userState) {
            if ((this.setPropertyOperationCompleted == null)) {
                this.setPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPropertyOperationCompleted);
            }
            this.InvokeAsync("setProperty", new object[] {
                        token,
                        wSVersionedNode,
                        key,
                        value}, this.setPropertyOperationCompleted, userState);
        }
        
        private void OnsetPropertyOperationCompleted(object arg) {
            if ((this.setPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPropertyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void setProperty2(string token, AisWSVersionedNode wSVersionedNode, string key, WSObject value) {
            this.Invoke("setProperty2", new object[] {
                        token,
                        wSVersionedNode,
                        key,
                        value});
        }
        
        public System.IAsyncResult BeginsetProperty2(string token, AisWSVersionedNode wSVersionedNode, string key, WSObject value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setProperty2", new object[] {
                        token,
                        wSVersionedNode,
                        key,
                        value}, callback, asyncState);
        }
        
        public void EndsetProperty2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setProperty2Async(string token, AisWSVersionedNode wSVersionedNode, string key, WSObject value) {
            this.setProperty2Async(token, wSVersionedNode, key, value, null);
        }
        
        public void setProperty2Async(string token, AisWSVersionedNode wSVersionedNode, string key, WSObject value, object userState) {
            if ((this.setProperty2OperationCompleted == null)) {
                this.setProperty2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetProperty2OperationCompleted);
            }
            this.InvokeAsync("setProperty2", new object[] {
                        token,
                        wSVersionedNode,
                        key,
                        value}, this.setProperty2OperationCompleted, userState);
        }
        
        private void OnsetProperty2OperationCompleted(object arg) {
            if ((this.setProperty2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setProperty2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void setProperty_(string token, string wSMetaDataNode, string key, string value) {
            this.Invoke("setProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key,
                        value});
        }
        
        public System.IAsyncResult BeginsetProperty_(string token, string wSMetaDataNode, string key, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key,
                        value}, callback, asyncState);
        }
        
        public void EndsetProperty_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setProperty_Async(string token, string wSMetaDataNode, string key, string value) {
            this.setProperty_Async(token, wSMetaDataNode, key, value, null);
        }
        
        public void setProperty_Async(string token, string wSMetaDataNode, string key, string value, object userState) {
            if ((this.setProperty_OperationCompleted == null)) {
                this.setProperty_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetProperty_OperationCompleted);
            }
            this.InvokeAsync("setProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key,
                        value}, this.setProperty_OperationCompleted, userState);
        }
        
        private void OnsetProperty_OperationCompleted(object arg) {
            if ((this.setProperty_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setProperty_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool undoCheckOut(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("undoCheckOut", new object[] {
                        token,
                        wSVersionedNode});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginundoCheckOut(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("undoCheckOut", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public bool EndundoCheckOut(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void undoCheckOutAsync(string token, AisWSVersionedNode wSVersionedNode) {
            this.undoCheckOutAsync(token, wSVersionedNode, null);
        }
        
        public void undoCheckOutAsync(string token, AisWSVersionedNode wSVersionedNode, object userState) {
            if ((this.undoCheckOutOperationCompleted == null)) {
                this.undoCheckOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnundoCheckOutOperationCompleted);
            }
            this.InvokeAsync("undoCheckOut", new object[] {
                        token,
                        wSVersionedNode}, this.undoCheckOutOperationCompleted, userState);
        }
        
        private void OnundoCheckOutOperationCompleted(object arg) {
            if ((this.undoCheckOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.undoCheckOutCompleted(this, new undoCheckOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool undoCheckOut_(string token, string wSVersionedNode) {
            object[] results = this.Invoke("undoCheckOut_", new object[] {
                        token,
                        wSVersionedNode});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginundoCheckOut_(string token, string wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("undoCheckOut_", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public bool EndundoCheckOut_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void undoCheckOut_Async(string token, string wSVersionedNode) {
            this.undoCheckOut_Async(token, wSVersionedNode, null);
        }
        
        public void undoCheckOut_Async(string token, string wSVersionedNode, object userState) {
            if ((this.undoCheckOut_OperationCompleted == null)) {
                this.undoCheckOut_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnundoCheckOut_OperationCompleted);
            }
            this.InvokeAsync("undoCheckOut_", new object[] {
                        token,
                        wSVersionedNode}, this.undoCheckOut_OperationCompleted, userState);
        }
        
        private void OnundoCheckOut_OperationCompleted(object arg) {
            if ((this.undoCheckOut_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.undoCheckOut_Completed(this, new undoCheckOut_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void unlockNode(string token, AisWSVersionedNode wSVersionedNode) {
            this.Invoke("unlockNode", new object[] {
                        token,
                        wSVersionedNode});
        }
        
        public System.IAsyncResult BeginunlockNode(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unlockNode", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public void EndunlockNode(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void unlockNodeAsync(string token, AisWSVersionedNode wSVersionedNode) {
            this.unlockNodeAsync(token, wSVersionedNode, null);
        }
        
        public void unlockNodeAsync(string token, AisWSVersionedNode wSVersionedNode, object userState) {
            if ((this.unlockNodeOperationCompleted == null)) {
                this.unlockNodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnunlockNodeOperationCompleted);
            }
            this.InvokeAsync("unlockNode", new object[] {
                        token,
                        wSVersionedNode}, this.unlockNodeOperationCompleted, userState);
        }
        
        private void OnunlockNodeOperationCompleted(object arg) {
            if ((this.unlockNodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.unlockNodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void unlockNode_(string token, string wSMetaDataNode) {
            this.Invoke("unlockNode_", new object[] {
                        token,
                        wSMetaDataNode});
        }
        
        public System.IAsyncResult BeginunlockNode_(string token, string wSMetaDataNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unlockNode_", new object[] {
                        token,
                        wSMetaDataNode}, callback, asyncState);
        }
        
        public void EndunlockNode_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void unlockNode_Async(string token, string wSMetaDataNode) {
            this.unlockNode_Async(token, wSMetaDataNode, null);
        }
        
        public void unlockNode_Async(string token, string wSMetaDataNode, object userState) {
            if ((this.unlockNode_OperationCompleted == null)) {
                this.unlockNode_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnunlockNode_OperationCompleted);
            }
            this.InvokeAsync("unlockNode_", new object[] {
                        token,
                        wSMetaDataNode}, this.unlockNode_OperationCompleted, userState);
        }
        
        private void OnunlockNode_OperationCompleted(object arg) {
            if ((this.unlockNode_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.unlockNode_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void unsetProperty(string token, AisWSVersionedNode wSVersionedNode, string key) {
            this.Invoke("unsetProperty", new object[] {
                        token,
                        wSVersionedNode,
                        key});
        }
        
        public System.IAsyncResult BeginunsetProperty(string token, AisWSVersionedNode wSVersionedNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty", new object[] {
                        token,
                        wSVersionedNode,
                        key}, callback, asyncState);
        }
        
        public void EndunsetProperty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void unsetPropertyAsync(string token, AisWSVersionedNode wSVersionedNode, string key) {
            this.unsetPropertyAsync(token, wSVersionedNode, key, null);
        }
        
        public void unsetPropertyAsync(string token, AisWSVersionedNode wSVersionedNode, string key, object userState) {
            if ((this.unsetPropertyOperationCompleted == null)) {
                this.unsetPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnunsetPropertyOperationCompleted);
            }
            this.InvokeAsync("unsetProperty", new object[] {
                        token,
                        wSVersionedNode,
                        key}, this.unsetPropertyOperationCompleted, userState);
        }
        
        private void OnunsetPropertyOperationCompleted(object arg) {
            if ((this.unsetPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.unsetPropertyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void unsetProperty2(string token, AisWSVersionedNode wSVersionedNode, AisWSSystemPropertyKey key) {
            this.Invoke("unsetProperty2", new object[] {
                        token,
                        wSVersionedNode,
                        key});
        }
        
        public System.IAsyncResult BeginunsetProperty2(string token, AisWSVersionedNode wSVersionedNode, AisWSSystemPropertyKey key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty2", new object[] {
                        token,
                        wSVersionedNode,
                        key}, callback, asyncState);
        }
        
        public void EndunsetProperty2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void unsetProperty2Async(string token, AisWSVersionedNode wSVersionedNode, AisWSSystemPropertyKey key) {
            this.unsetProperty2Async(token, wSVersionedNode, key, null);
        }
        
        public void unsetProperty2Async(string token, AisWSVersionedNode wSVersionedNode, AisWSSystemPropertyKey key, object userState) {
            if ((this.unsetProperty2OperationCompleted == null)) {
                this.unsetProperty2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnunsetProperty2OperationCompleted);
            }
            this.InvokeAsync("unsetProperty2", new object[] {
                        token,
                        wSVersionedNode,
                        key}, this.unsetProperty2OperationCompleted, userState);
        }
        
        private void OnunsetProperty2OperationCompleted(object arg) {
            if ((this.unsetProperty2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.unsetProperty2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void unsetProperty2_(string token, string wSMetaDataNode, AisWSSystemPropertyKey key) {
            this.Invoke("unsetProperty2_", new object[] {
                        token,
                        wSMetaDataNode,
                        key});
        }
        
        public System.IAsyncResult BeginunsetProperty2_(string token, string wSMetaDataNode, AisWSSystemPropertyKey key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty2_", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, callback, asyncState);
        }
        
        public void EndunsetProperty2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void unsetProperty2_Async(string token, string wSMetaDataNode, AisWSSystemPropertyKey key) {
            this.unsetProperty2_Async(token, wSMetaDataNode, key, null);
        }
        
        public void unsetProperty2_Async(string token, string wSMetaDataNode, AisWSSystemPropertyKey key, object userState) {
            if ((this.unsetProperty2_OperationCompleted == null)) {
                this.unsetProperty2_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnunsetProperty2_OperationCompleted);
            }
            this.InvokeAsync("unsetProperty2_", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, this.unsetProperty2_OperationCompleted, userState);
        }
        
        private void OnunsetProperty2_OperationCompleted(object arg) {
            if ((this.unsetProperty2_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.unsetProperty2_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void unsetProperty_(string token, string wSMetaDataNode, string key) {
            this.Invoke("unsetProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key});
        }
        
        public System.IAsyncResult BeginunsetProperty_(string token, string wSMetaDataNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, callback, asyncState);
        }
        
        public void EndunsetProperty_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void unsetProperty_Async(string token, string wSMetaDataNode, string key) {
            this.unsetProperty_Async(token, wSMetaDataNode, key, null);
        }
        
        public void unsetProperty_Async(string token, string wSMetaDataNode, string key, object userState) {
            if ((this.unsetProperty_OperationCompleted == null)) {
                this.unsetProperty_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnunsetProperty_OperationCompleted);
            }
            this.InvokeAsync("unsetProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, this.unsetProperty_OperationCompleted, userState);
        }
        
        private void OnunsetProperty_OperationCompleted(object arg) {
            if ((this.unsetProperty_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.unsetProperty_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool update(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("update", new object[] {
                        token,
                        wSVersionedNode});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult Beginupdate(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public bool Endupdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void updateAsync(string token, AisWSVersionedNode wSVersionedNode) {
            this.updateAsync(token, wSVersionedNode, null);
        }
        
        public void updateAsync(string token, AisWSVersionedNode wSVersionedNode, object userState) {
            if ((this.updateOperationCompleted == null)) {
                this.updateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateOperationCompleted);
            }
            this.InvokeAsync("update", new object[] {
                        token,
                        wSVersionedNode}, this.updateOperationCompleted, userState);
        }
        
        private void OnupdateOperationCompleted(object arg) {
            if ((this.updateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateCompleted(this, new updateCompletedEventArgs34(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool update_(string token, string wSVersionedNode) {
            object[] results = this.Invoke("update_", new object[] {
                        token,
                        wSVersionedNode});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult Beginupdate_(string token, string wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update_", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public bool Endupdate_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void update_Async(string token, string wSVersionedNode) {
            this.update_Async(token, wSVersionedNode, null);
        }
        
        public void update_Async(string token, string wSVersionedNode, object userState) {
            if ((this.update_OperationCompleted == null)) {
                this.update_OperationCompleted = new System.Threading.SendOrPostCallback(this.Onupdate_OperationCompleted);
            }
            this.InvokeAsync("update_", new object[] {
                        token,
                        wSVersionedNode}, this.update_OperationCompleted, userState);
        }
        
        private void Onupdate_OperationCompleted(object arg) {
            if ((this.update_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.update_Completed(this, new update_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
