namespace WSConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ExchangeWSExportImportManagerService", Namespace="http://webservices.garsavel.com/")]
    public class ExchangeWSExportImportManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback exportKitOperationCompleted;
        private System.Threading.SendOrPostCallback exportKit2OperationCompleted;
        private System.Threading.SendOrPostCallback exportProjectsOperationCompleted;
        private System.Threading.SendOrPostCallback exportProjects2OperationCompleted;
        private System.Threading.SendOrPostCallback exportProjects2_OperationCompleted;
        private System.Threading.SendOrPostCallback exportProjects_OperationCompleted;
        private System.Threading.SendOrPostCallback exportTDOperationCompleted;
        private System.Threading.SendOrPostCallback exportTDEntriesOperationCompleted;
        private System.Threading.SendOrPostCallback exportTDEntries_OperationCompleted;
        private System.Threading.SendOrPostCallback exportTMOperationCompleted;
        private System.Threading.SendOrPostCallback exportTMEntriesOperationCompleted;
        private System.Threading.SendOrPostCallback exportTMEntries_OperationCompleted;
        private System.Threading.SendOrPostCallback exportTasksOperationCompleted;
        private System.Threading.SendOrPostCallback exportTasks_OperationCompleted;
        private System.Threading.SendOrPostCallback importKitOperationCompleted;
        private System.Threading.SendOrPostCallback importKit2OperationCompleted;
        private System.Threading.SendOrPostCallback importTDOperationCompleted;
        private System.Threading.SendOrPostCallback importTD2OperationCompleted;
        private System.Threading.SendOrPostCallback importTMOperationCompleted;
        private System.Threading.SendOrPostCallback importTM2OperationCompleted;
        private bool useDefaultCredentialsSetExplicitly;
        
        public ExchangeWSExportImportManagerService() {
            this.Url = "http://localhost:8080/ws/services/ExchangeWSExportImportManager";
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
        
        public event exportKitCompletedEventHandler exportKitCompleted;
        
        public event exportKit2CompletedEventHandler exportKit2Completed;
        
        public event exportProjectsCompletedEventHandler exportProjectsCompleted;
        
        public event exportProjects2CompletedEventHandler exportProjects2Completed;
        
        public event exportProjects2_CompletedEventHandler exportProjects2_Completed;
        
        public event exportProjects_CompletedEventHandler exportProjects_Completed;
        
        public event exportTDCompletedEventHandler exportTDCompleted;
        
        public event exportTDEntriesCompletedEventHandler exportTDEntriesCompleted;
        
        public event exportTDEntries_CompletedEventHandler exportTDEntries_Completed;
        
        public event exportTMCompletedEventHandler exportTMCompleted;
        
        public event exportTMEntriesCompletedEventHandler exportTMEntriesCompleted;
        
        public event exportTMEntries_CompletedEventHandler exportTMEntries_Completed;
        
        public event exportTasksCompletedEventHandler exportTasksCompleted;
        
        public event exportTasks_CompletedEventHandler exportTasks_Completed;
        
        public event importKitCompletedEventHandler importKitCompleted;
        
        public event importKit2CompletedEventHandler importKit2Completed;
        
        public event importTDCompletedEventHandler importTDCompleted;
        
        public event importTD2CompletedEventHandler importTD2Completed;
        
        public event importTMCompletedEventHandler importTMCompleted;
        
        public event importTM2CompletedEventHandler importTM2Completed;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportKit(string token, string[] assets, string locale, string kitFormat) {
            object[] results = this.Invoke("exportKit", new object[] {
                        token,
                        assets,
                        locale,
                        kitFormat});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public System.IAsyncResult BeginexportKit(string token, string[] assets, string locale, string kitFormat, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportKit", new object[] {
                        token,
                        assets,
                        locale,
                        kitFormat}, callback, asyncState);
        }
        
        public ExchangeWSExportResult EndexportKit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public void exportKitAsync(string token, string[] assets, string locale, string kitFormat) {
            this.exportKitAsync(token, assets, locale, kitFormat, null);
        }
        
        public void exportKitAsync(string token, string[] assets, string locale, string kitFormat, object userState) {
            if ((this.exportKitOperationCompleted == null)) {
                this.exportKitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexportKitOperationCompleted);
            }
            this.InvokeAsync("exportKit", new object[] {
                        token,
                        assets,
                        locale,
                        kitFormat}, this.exportKitOperationCompleted, userState);
        }
        
        private void OnexportKitOperationCompleted(object arg) {
            if ((this.exportKitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exportKitCompleted(this, new exportKitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportKit2(string token, string[] assets, string locale) {
            object[] results = this.Invoke("exportKit2", new object[] {
                        token,
                        assets,
                        locale});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public System.IAsyncResult BeginexportKit2(string token, string[] assets, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportKit2", new object[] {
                        token,
                        assets,
                        locale}, callback, asyncState);
        }
        
        public ExchangeWSExportResult EndexportKit2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public void exportKit2Async(string token, string[] assets, string locale) {
            this.exportKit2Async(token, assets, locale, null);
        }
        
        public void exportKit2Async(string token, string[] assets, string locale, object userState) {
            if ((this.exportKit2OperationCompleted == null)) {
                this.exportKit2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnexportKit2OperationCompleted);
            }
            this.InvokeAsync("exportKit2", new object[] {
                        token,
                        assets,
                        locale}, this.exportKit2OperationCompleted, userState);
        }
        
        private void OnexportKit2OperationCompleted(object arg) {
            if ((this.exportKit2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exportKit2Completed(this, new exportKit2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportProjects(string token, WorkflowWSProject[] projects, string kitFormat) {
            object[] results = this.Invoke("exportProjects", new object[] {
                        token,
                        projects,
                        kitFormat});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public System.IAsyncResult BeginexportProjects(string token, WorkflowWSProject[] projects, string kitFormat, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportProjects", new object[] {
                        token,
                        projects,
                        kitFormat}, callback, asyncState);
        }
        
        public ExchangeWSExportResult EndexportProjects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public void exportProjectsAsync(string token, WorkflowWSProject[] projects, string kitFormat) {
            this.exportProjectsAsync(token, projects, kitFormat, null);
        }
        
        public void exportProjectsAsync(string token, WorkflowWSProject[] projects, string kitFormat, object userState) {
            if ((this.exportProjectsOperationCompleted == null)) {
                this.exportProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexportProjectsOperationCompleted);
            }
            this.InvokeAsync("exportProjects", new object[] {
                        token,
                        projects,
                        kitFormat}, this.exportProjectsOperationCompleted, userState);
        }
        
        private void OnexportProjectsOperationCompleted(object arg) {
            if ((this.exportProjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exportProjectsCompleted(this, new exportProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportProjects2(string token, WorkflowWSProject[] projects, string kitFormat, UserWSUser user) {
            object[] results = this.Invoke("exportProjects2", new object[] {
                        token,
                        projects,
                        kitFormat,
                        user});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public System.IAsyncResult BeginexportProjects2(string token, WorkflowWSProject[] projects, string kitFormat, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportProjects2", new object[] {
                        token,
                        projects,
                        kitFormat,
                        user}, callback, asyncState);
        }
        
        public ExchangeWSExportResult EndexportProjects2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public void exportProjects2Async(string token, WorkflowWSProject[] projects, string kitFormat, UserWSUser user) {
            this.exportProjects2Async(token, projects, kitFormat, user, null);
        }
        
        public void exportProjects2Async(string token, WorkflowWSProject[] projects, string kitFormat, UserWSUser user, object userState) {
            if ((this.exportProjects2OperationCompleted == null)) {
                this.exportProjects2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnexportProjects2OperationCompleted);
            }
            this.InvokeAsync("exportProjects2", new object[] {
                        token,
                        projects,
                        kitFormat,
                        user}, this.exportProjects2OperationCompleted, userState);
        }
        
        private void OnexportProjects2OperationCompleted(object arg) {
            if ((this.exportProjects2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exportProjects2Completed(this, new exportProjects2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportProjects2_(string token, int[] projects, string kitFormat, string user) {
            object[] results = this.Invoke("exportProjects2_", new object[] {
                        token,
                        projects,
                        kitFormat,
                        user});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public System.IAsyncResult BeginexportProjects2_(string token, int[] projects, string kitFormat, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportProjects2_", new object[] {
                        token,
                        projects,
                        kitFormat,
                        user}, callback, asyncState);
        }
        
        public ExchangeWSExportResult EndexportProjects2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public void exportProjects2_Async(string token, int[] projects, string kitFormat, string user) {
            this.exportProjects2_Async(token, projects, kitFormat, user, null);
        }
        
        public void exportProjects2_Async(string token, int[] projects, string kitFormat, string user, object userState) {
            if ((this.exportProjects2_OperationCompleted == null)) {
                this.exportProjects2_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnexportProjects2_OperationCompleted);
            }
            this.InvokeAsync("exportProjects2_", new object[] {
                        token,
                        projects,
                        kitFormat,
                        user}, this.exportProjects2_OperationCompleted, userState);
        }
        
        private void OnexportProjects2_OperationCompleted(object arg) {
            if ((this.exportProjects2_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exportProjects2_Completed(this, new exportProjects2_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportProjects_(string token, int[] projects, string kitFormat) {
            object[] results = this.Invoke("exportProjects_", new object[] {
                        token,
                        projects,
                        kitFormat});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public System.IAsyncResult BeginexportProjects_(string token, int[] projects, string kitFormat, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportProjects_", new object[] {
                        token,
                        projects,
                        kitFormat}, callback, asyncState);
        }
        
        public ExchangeWSExportResult EndexportProjects_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public void exportProjects_Async(string token, int[] projects, string kitFormat) {
            this.exportProjects_Async(token, projects, kitFormat, null);
        }
        
        public void exportProjects_Async(string token, int[] projects, string kitFormat, object userState) {
            if ((this.exportProjects_OperationCompleted == null)) {
                this.exportProjects_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnexportProjects_OperationCompleted);
            }
            this.InvokeAsync("exportProjects_", new object[] {
                        token,
                        projects,
                        kitFormat}, this.exportProjects_OperationCompleted, userState);
        }
        
        private void OnexportProjects_OperationCompleted(object arg) {
            if ((this.exportProjects_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exportProjects_Completed(this, new exportProjects_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportTD(string token, string td, string format, string encoding) {
            object[] results = this.Invoke("exportTD", new object[] {
                        token,
                        td,
                        format,
                        encoding});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public System.IAsyncResult BeginexportTD(string token, string td, string format, string encoding, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportTD", new object[] {
                        token,
                        td,
                        format,
                        encoding}, callback, asyncState);
        }
        
        public ExchangeWSExportResult EndexportTD(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public void exportTDAsync(string token, string td, string format, string encoding) {
            this.exportTDAsync(token, td, format, encoding, null);
        }
        
        public void exportTDAsync(string token, string td, string format, string encoding, object userState) {
            if ((this.exportTDOperationCompleted == null)) {
                this.exportTDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexportTDOperationCompleted);
            }
            this.InvokeAsync("exportTD", new object[] {
                        token,
                        td,
                        format,
                        encoding}, this.exportTDOperationCompleted, userState);
        }
        
        private void OnexportTDOperationCompleted(object arg) {
            if ((this.exportTDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exportTDCompleted(this, new exportTDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportTDEntries(string token, string td, TdWSTdEntry[] tdEntries, string format, string encoding) {
            object[] results = this.Invoke("exportTDEntries", new object[] {
                        token,
                        td,
                        tdEntries,
                        format,
                        encoding});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public System.IAsyncResult BeginexportTDEntries(string token, string td, TdWSTdEntry[] tdEntries, string format, string encoding, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportTDEntries", new object[] {
                        token,
                        td,
                        tdEntries,
                        format,
                        encoding}, callback, asyncState);
        }
        
        public ExchangeWSExportResult EndexportTDEntries(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public void exportTDEntriesAsync(string token, string td, TdWSTdEntry[] tdEntries, string format, string encoding) {
            this.exportTDEntriesAsync(token, td, tdEntries, format, encoding, null);
        }
        
        public void exportTDEntriesAsync(string token, string td, TdWSTdEntry[] tdEntries, string format, string encoding, object userState) {
            if ((this.exportTDEntriesOperationCompleted == null)) {
                this.exportTDEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexportTDEntriesOperationCompleted);
            }
            this.InvokeAsync("exportTDEntries", new object[] {
                        token,
                        td,
                        tdEntries,
                        format,
                        encoding}, this.exportTDEntriesOperationCompleted, userState);
        }
        
        private void OnexportTDEntriesOperationCompleted(object arg) {
            if ((this.exportTDEntriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exportTDEntriesCompleted(this, new exportTDEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportTDEntries_(string token, string td, int[] tdEntries, string format, string encoding) {
            object[] results = this.Invoke("exportTDEntries_", new object[] {
                        token,
                        td,
                        tdEntries,
                        format,
                        encoding});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public System.IAsyncResult BeginexportTDEntries_(string token, string td, int[] tdEntries, string format, string encoding, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportTDEntries_", new object[] {
                        token,
                        td,
                        tdEntries,
                        format,
                        encoding}, callback, asyncState);
        }
        
        public ExchangeWSExportResult EndexportTDEntries_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public void exportTDEntries_Async(string token, string td, int[] tdEntries, string format, string encoding) {
            this.exportTDEntries_Async(token, td, tdEntries, format, encoding, null);
        }
        
        public void exportTDEntries_Async(string token, string td, int[] tdEntries, string format, string encoding, object userState) {
            if ((this.exportTDEntries_OperationCompleted == null)) {
                this.exportTDEntries_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnexportTDEntries_OperationCompleted);
            }
            this.InvokeAsync("exportTDEntries_", new object[] {
                        token,
                        td,
                        tdEntries,
                        format,
                        encoding}, this.exportTDEntries_OperationCompleted, userState);
        }
        
        private void OnexportTDEntries_OperationCompleted(object arg) {
            if ((this.exportTDEntries_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exportTDEntries_Completed(this, new exportTDEntries_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportTM(string token, string tm, string encoding) {
            object[] results = this.Invoke("exportTM", new object[] {
                        token,
                        tm,
                        encoding});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public System.IAsyncResult BeginexportTM(string token, string tm, string encoding, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportTM", new object[] {
                        token,
                        tm,
                        encoding}, callback, asyncState);
        }
        
        public ExchangeWSExportResult EndexportTM(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public void exportTMAsync(string token, string tm, string encoding) {
            this.exportTMAsync(token, tm, encoding, null);
        }
        
        public void exportTMAsync(string token, string tm, string encoding, object userState) {
            if ((this.exportTMOperationCompleted == null)) {
                this.exportTMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexportTMOperationCompleted);
            }
            this.InvokeAsync("exportTM", new object[] {
                        token,
                        tm,
                        encoding}, this.exportTMOperationCompleted, userState);
        }
        
        private void OnexportTMOperationCompleted(object arg) {
            if ((this.exportTMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exportTMCompleted(this, new exportTMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportTMEntries(string token, TmWSTmEntry[] tmEntries, string encoding) {
            object[] results = this.Invoke("exportTMEntries", new object[] {
                        token,
                        tmEntries,
                        encoding});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public System.IAsyncResult BeginexportTMEntries(string token, TmWSTmEntry[] tmEntries, string encoding, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportTMEntries", new object[] {
                        token,
                        tmEntries,
                        encoding}, callback, asyncState);
        }
        
        public ExchangeWSExportResult EndexportTMEntries(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public void exportTMEntriesAsync(string token, TmWSTmEntry[] tmEntries, string encoding) {
            this.exportTMEntriesAsync(token, tmEntries, encoding, null);
        }
        
        public void exportTMEntriesAsync(string token, TmWSTmEntry[] tmEntries, string encoding, object userState) {
            if ((this.exportTMEntriesOperationCompleted == null)) {
                this.exportTMEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexportTMEntriesOperationCompleted);
            }
            this.InvokeAsync("exportTMEntries", new object[] {
                        token,
                        tmEntries,
                        encoding}, this.exportTMEntriesOperationCompleted, userState);
        }
        
        private void OnexportTMEntriesOperationCompleted(object arg) {
            if ((this.exportTMEntriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exportTMEntriesCompleted(this, new exportTMEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportTMEntries_(string token, int[] tmEntries, string encoding) {
            object[] results = this.Invoke("exportTMEntries_", new object[] {
                        token,
                        tmEntries,
                        encoding});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public System.IAsyncResult BeginexportTMEntries_(string token, int[] tmEntries, string encoding, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportTMEntries_", new object[] {
                        token,
                        tmEntries,
                        encoding}, callback, asyncState);
        }
        
        public ExchangeWSExportResult EndexportTMEntries_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public void exportTMEntries_Async(string token, int[] tmEntries, string encoding) {
            this.exportTMEntries_Async(token, tmEntries, encoding, null);
        }
        
        public void exportTMEntries_Async(string token, int[] tmEntries, string encoding, object userState) {
            if ((this.exportTMEntries_OperationCompleted == null)) {
                this.exportTMEntries_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnexportTMEntries_OperationCompleted);
            }
            this.InvokeAsync("exportTMEntries_", new object[] {
                        token,
                        tmEntries,
                        encoding}, this.exportTMEntries_OperationCompleted, userState);
        }
        
        private void OnexportTMEntries_OperationCompleted(object arg) {
            if ((this.exportTMEntries_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exportTMEntries_Completed(this, new exportTMEntries_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportTasks(string token, WorkflowWSTask[] tasks, string locale, string kitFormat) {
            object[] results = this.Invoke("exportTasks", new object[] {
                        token,
                        tasks,
                        locale,
                        kitFormat});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public System.IAsyncResult BeginexportTasks(string token, WorkflowWSTask[] tasks, string locale, string kitFormat, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportTasks", new object[] {
                        token,
                        tasks,
                        locale,
                        kitFormat}, callback, asyncState);
        }
        
        public ExchangeWSExportResult EndexportTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public void exportTasksAsync(string token, WorkflowWSTask[] tasks, string locale, string kitFormat) {
            this.exportTasksAsync(token, tasks, locale, kitFormat, null);
        }
        
        public void exportTasksAsync(string token, WorkflowWSTask[] tasks, string locale, string kitFormat, object userState) {
            if ((this.exportTasksOperationCompleted == null)) {
                this.exportTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexportTasksOperationCompleted);
            }
            this.InvokeAsync("exportTasks", new object[] {
                        token,
                        tasks,
                        locale,
                        kitFormat}, this.exportTasksOperationCompleted, userState);
        }
        
        private void OnexportTasksOperationCompleted(object arg) {
            if ((this.exportTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exportTasksCompleted(this, new exportTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportTasks_(string token, int[] tasks, string locale, string kitFormat) {
            object[] results = this.Invoke("exportTasks_", new object[] {
                        token,
                        tasks,
                        locale,
                        kitFormat});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public System.IAsyncResult BeginexportTasks_(string token, int[] tasks, string locale, string kitFormat, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportTasks_", new object[] {
                        token,
                        tasks,
                        locale,
                        kitFormat}, callback, asyncState);
        }
        
        public ExchangeWSExportResult EndexportTasks_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        public void exportTasks_Async(string token, int[] tasks, string locale, string kitFormat) {
            this.exportTasks_Async(token, tasks, locale, kitFormat, null);
        }
        
        public void exportTasks_Async(string token, int[] tasks, string locale, string kitFormat, object userState) {
            if ((this.exportTasks_OperationCompleted == null)) {
                this.exportTasks_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnexportTasks_OperationCompleted);
            }
            this.InvokeAsync("exportTasks_", new object[] {
                        token,
                        tasks,
                        locale,
                        kitFormat}, this.exportTasks_OperationCompleted, userState);
        }
        
        private void OnexportTasks_OperationCompleted(object arg) {
            if ((this.exportTasks_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exportTasks_Completed(this, new exportTasks_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSImportResult importKit(string token, string attachedFile, bool updateTm) {
            object[] results = this.Invoke("importKit", new object[] {
                        token,
                        attachedFile,
                        updateTm});
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        public System.IAsyncResult BeginimportKit(string token, string attachedFile, bool updateTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("importKit", new object[] {
                        token,
                        attachedFile,
                        updateTm}, callback, asyncState);
        }
        
        public ExchangeWSImportResult EndimportKit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        public void importKitAsync(string token, string attachedFile, bool updateTm) {
            this.importKitAsync(token, attachedFile, updateTm, null);
        }
        
        public void importKitAsync(string token, string attachedFile, bool updateTm, object userState) {
            if ((this.importKitOperationCompleted == null)) {
                this.importKitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnimportKitOperationCompleted);
            }
            this.InvokeAsync("importKit", new object[] {
                        token,
                        attachedFile,
                        updateTm}, this.importKitOperationCompleted, userState);
        }
        
        private void OnimportKitOperationCompleted(object arg) {
            if ((this.importKitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.importKitCompleted(this, new importKitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSImportResult importKit2(string token, string attachedFile) {
            object[] results = this.Invoke("importKit2", new object[] {
                        token,
                        attachedFile});
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        public System.IAsyncResult BeginimportKit2(string token, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("importKit2", new object[] {
                        token,
                        attachedFile}, callback, asyncState);
        }
        
        public ExchangeWSImportResult EndimportKit2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        public void importKit2Async(string token, string attachedFile) {
            this.importKit2Async(token, attachedFile, null);
        }
        
        public void importKit2Async(string token, string attachedFile, object userState) {
            if ((this.importKit2OperationCompleted == null)) {
                this.importKit2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnimportKit2OperationCompleted);
            }
            this.InvokeAsync("importKit2", new object[] {
                        token,
                        attachedFile}, this.importKit2OperationCompleted, userState);
        }
        
        private void OnimportKit2OperationCompleted(object arg) {
            if ((this.importKit2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.importKit2Completed(this, new importKit2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSImportResult importTD(string token, string td, string encoding, string[] languageMap, string attachedFile) {
            object[] results = this.Invoke("importTD", new object[] {
                        token,
                        td,
                        encoding,
                        languageMap,
                        attachedFile});
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        public System.IAsyncResult BeginimportTD(string token, string td, string encoding, string[] languageMap, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("importTD", new object[] {
                        token,
                        td,
                        encoding,
                        languageMap,
                        attachedFile}, callback, asyncState);
        }
        
        public ExchangeWSImportResult EndimportTD(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        public void importTDAsync(string token, string td, string encoding, string[] languageMap, string attachedFile) {
            this.importTDAsync(token, td, encoding, languageMap, attachedFile, null);
        }
        
        public void importTDAsync(string token, string td, string encoding, string[] languageMap, string attachedFile, object userState) {
            if ((this.importTDOperationCompleted == null)) {
                this.importTDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnimportTDOperationCompleted);
            }
            this.InvokeAsync("importTD", new object[] {
                        token,
                        td,
                        encoding,
                        languageMap,
                        attachedFile}, this.importTDOperationCompleted, userState);
        }
        
        private void OnimportTDOperationCompleted(object arg) {
            if ((this.importTDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.importTDCompleted(this, new importTDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSImportResult importTD2(string token, string td, string encoding, string languageMap, string attachedFile) {
            object[] results = this.Invoke("importTD2", new object[] {
                        token,
                        td,
                        encoding,
                        languageMap,
                        attachedFile});
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        public System.IAsyncResult BeginimportTD2(string token, string td, string encoding, string languageMap, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("importTD2", new object[] {
                        token,
                        td,
                        encoding,
                        languageMap,
                        attachedFile}, callback, asyncState);
        }
        
        public ExchangeWSImportResult EndimportTD2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        public void importTD2Async(string token, string td, string encoding, string languageMap, string attachedFile) {
            this.importTD2Async(token, td, encoding, languageMap, attachedFile, null);
        }
        
        public void importTD2Async(string token, string td, string encoding, string languageMap, string attachedFile, object userState) {
            if ((this.importTD2OperationCompleted == null)) {
                this.importTD2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnimportTD2OperationCompleted);
            }
            this.InvokeAsync("importTD2", new object[] {
                        token,
                        td,
                        encoding,
                        languageMap,
                        attachedFile}, this.importTD2OperationCompleted, userState);
        }
        
        private void OnimportTD2OperationCompleted(object arg) {
            if ((this.importTD2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.importTD2Completed(this, new importTD2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSImportResult importTM(string token, string tm, string[] languageMap, string attachedFile) {
            object[] results = this.Invoke("importTM", new object[] {
                        token,
                        tm,
                        languageMap,
                        attachedFile});
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        public System.IAsyncResult BeginimportTM(string token, string tm, string[] languageMap, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("importTM", new object[] {
                        token,
                        tm,
                        languageMap,
                        attachedFile}, callback, asyncState);
        }
        
        public ExchangeWSImportResult EndimportTM(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        public void importTMAsync(string token, string tm, string[] languageMap, string attachedFile) {
            this.importTMAsync(token, tm, languageMap, attachedFile, null);
        }
        
        public void importTMAsync(string token, string tm, string[] languageMap, string attachedFile, object userState) {
            if ((this.importTMOperationCompleted == null)) {
                this.importTMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnimportTMOperationCompleted);
            }
            this.InvokeAsync("importTM", new object[] {
                        token,
                        tm,
                        languageMap,
                        attachedFile}, this.importTMOperationCompleted, userState);
        }
        
        private void OnimportTMOperationCompleted(object arg) {
            if ((this.importTMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.importTMCompleted(this, new importTMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSImportResult importTM2(string token, string tm, string languageMap, string attachedFile) {
            object[] results = this.Invoke("importTM2", new object[] {
                        token,
                        tm,
                        languageMap,
                        attachedFile});
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        public System.IAsyncResult BeginimportTM2(string token, string tm, string languageMap, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("importTM2", new object[] {
                        token,
                        tm,
                        languageMap,
                        attachedFile}, callback, asyncState);
        }
        
        public ExchangeWSImportResult EndimportTM2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        public void importTM2Async(string token, string tm, string languageMap, string attachedFile) {
            this.importTM2Async(token, tm, languageMap, attachedFile, null);
        }
        
        public void importTM2Async(string token, string tm, string languageMap, string attachedFile, object userState) {
            if ((this.importTM2OperationCompleted == null)) {
                this.importTM2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnimportTM2OperationCompleted);
            }
            this.InvokeAsync("importTM2", new object[] {
                        token,
                        tm,
                        languageMap,
                        attachedFile}, this.importTM2OperationCompleted, userState);
        }
        
        private void OnimportTM2OperationCompleted(object arg) {
            if ((this.importTM2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.importTM2Completed(this, new importTM2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
