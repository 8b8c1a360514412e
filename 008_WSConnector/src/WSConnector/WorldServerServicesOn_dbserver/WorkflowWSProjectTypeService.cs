#pragma warning disable 1591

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
    [System.Web.Services.WebServiceBindingAttribute(Name="WorkflowWSProjectTypeService", Namespace="http://webservices.garsavel.com/")]
    public class WorkflowWSProjectTypeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getClientsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getClients_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getCostModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCostModel_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getTdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTd_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getTmOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTm_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getWorkflowOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWorkflow_OperationCompleted;
        
        private System.Threading.SendOrPostCallback setCostModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback setCostModel_OperationCompleted;
        
        private System.Threading.SendOrPostCallback setTdOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTd_OperationCompleted;
        
        private System.Threading.SendOrPostCallback setTmOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTm_OperationCompleted;
        
        private System.Threading.SendOrPostCallback setWorkflowOperationCompleted;
        
        private System.Threading.SendOrPostCallback setWorkflow_OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        private getClientsCompletedEventHandler2 getClientsCompletedEvent;
        private getClients_CompletedEventHandler getClients_CompletedEvent;
        private getCostModelCompletedEventHandler getCostModelCompletedEvent;
        private getCostModel_CompletedEventHandler getCostModel_CompletedEvent;
        private getTdCompletedEventHandler1 getTdCompletedEvent;
        private getTd_CompletedEventHandler getTd_CompletedEvent;
        private getTmCompletedEventHandler getTmCompletedEvent;
        private getTm_CompletedEventHandler getTm_CompletedEvent;
        private getWorkflowCompletedEventHandler getWorkflowCompletedEvent;
        private getWorkflow_CompletedEventHandler getWorkflow_CompletedEvent;
        private setCostModelCompletedEventHandler setCostModelCompletedEvent;
        private setCostModel_CompletedEventHandler setCostModel_CompletedEvent;
        private setTdCompletedEventHandler setTdCompletedEvent;
        private setTd_CompletedEventHandler setTd_CompletedEvent;
        private setTmCompletedEventHandler setTmCompletedEvent;
        private setTm_CompletedEventHandler setTm_CompletedEvent;
        private setWorkflowCompletedEventHandler setWorkflowCompletedEvent;
        private setWorkflow_CompletedEventHandler setWorkflow_CompletedEvent;

        public WorkflowWSProjectTypeService() {
            this.Url = "http://localhost:8080/ws/services/WorkflowWSProjectType";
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
        
        public event getClientsCompletedEventHandler2 getClientsCompleted {
            add {
                getClientsCompletedEventHandler2 getClientsCompleted2 = getClientsCompletedEvent;
                getClientsCompletedEventHandler2 getClientsCompleted3;
                do {
                    getClientsCompleted3 = getClientsCompleted2;
                    getClientsCompletedEventHandler2 value2 = (getClientsCompletedEventHandler2)System.Delegate.Combine(getClientsCompleted3, value);
                    getClientsCompleted2 = System.Threading.Interlocked.CompareExchange(ref getClientsCompletedEvent, value2, getClientsCompleted3);
                } while ((object)getClientsCompleted2 != (object)getClientsCompleted3);
            }
            remove {
                getClientsCompletedEventHandler2 getClientsCompleted2 = getClientsCompletedEvent;
                getClientsCompletedEventHandler2 getClientsCompleted3;
                do {
                    getClientsCompleted3 = getClientsCompleted2;
                    getClientsCompletedEventHandler2 value2 = (getClientsCompletedEventHandler2)System.Delegate.Remove(getClientsCompleted3, value);
                    getClientsCompleted2 = System.Threading.Interlocked.CompareExchange(ref getClientsCompletedEvent, value2, getClientsCompleted3);
                } while ((object)getClientsCompleted2 != (object)getClientsCompleted3);
            }
        }
        
        public event getClients_CompletedEventHandler getClients_Completed {
            add {
                getClients_CompletedEventHandler getClients_Completed2 = getClients_CompletedEvent;
                getClients_CompletedEventHandler getClients_Completed3;
                do {
                    getClients_Completed3 = getClients_Completed2;
                    getClients_CompletedEventHandler value2 = (getClients_CompletedEventHandler)System.Delegate.Combine(getClients_Completed3, value);
                    getClients_Completed2 = System.Threading.Interlocked.CompareExchange(ref getClients_CompletedEvent, value2, getClients_Completed3);
                } while ((object)getClients_Completed2 != (object)getClients_Completed3);
            }
            remove {
                getClients_CompletedEventHandler getClients_Completed2 = getClients_CompletedEvent;
                getClients_CompletedEventHandler getClients_Completed3;
                do {
                    getClients_Completed3 = getClients_Completed2;
                    getClients_CompletedEventHandler value2 = (getClients_CompletedEventHandler)System.Delegate.Remove(getClients_Completed3, value);
                    getClients_Completed2 = System.Threading.Interlocked.CompareExchange(ref getClients_CompletedEvent, value2, getClients_Completed3);
                } while ((object)getClients_Completed2 != (object)getClients_Completed3);
            }
        }
        
        public event getCostModelCompletedEventHandler getCostModelCompleted {
            add {
                getCostModelCompletedEventHandler getCostModelCompleted2 = getCostModelCompletedEvent;
                getCostModelCompletedEventHandler getCostModelCompleted3;
                do {
                    getCostModelCompleted3 = getCostModelCompleted2;
                    getCostModelCompletedEventHandler value2 = (getCostModelCompletedEventHandler)System.Delegate.Combine(getCostModelCompleted3, value);
                    getCostModelCompleted2 = System.Threading.Interlocked.CompareExchange(ref getCostModelCompletedEvent, value2, getCostModelCompleted3);
                } while ((object)getCostModelCompleted2 != (object)getCostModelCompleted3);
            }
            remove {
                getCostModelCompletedEventHandler getCostModelCompleted2 = getCostModelCompletedEvent;
                getCostModelCompletedEventHandler getCostModelCompleted3;
                do {
                    getCostModelCompleted3 = getCostModelCompleted2;
                    getCostModelCompletedEventHandler value2 = (getCostModelCompletedEventHandler)System.Delegate.Remove(getCostModelCompleted3, value);
                    getCostModelCompleted2 = System.Threading.Interlocked.CompareExchange(ref getCostModelCompletedEvent, value2, getCostModelCompleted3);
                } while ((object)getCostModelCompleted2 != (object)getCostModelCompleted3);
            }
        }
        
        public event getCostModel_CompletedEventHandler getCostModel_Completed {
            add {
                getCostModel_CompletedEventHandler getCostModel_Completed2 = getCostModel_CompletedEvent;
                getCostModel_CompletedEventHandler getCostModel_Completed3;
                do {
                    getCostModel_Completed3 = getCostModel_Completed2;
                    getCostModel_CompletedEventHandler value2 = (getCostModel_CompletedEventHandler)System.Delegate.Combine(getCostModel_Completed3, value);
                    getCostModel_Completed2 = System.Threading.Interlocked.CompareExchange(ref getCostModel_CompletedEvent, value2, getCostModel_Completed3);
                } while ((object)getCostModel_Completed2 != (object)getCostModel_Completed3);
            }
            remove {
                getCostModel_CompletedEventHandler getCostModel_Completed2 = getCostModel_CompletedEvent;
                getCostModel_CompletedEventHandler getCostModel_Completed3;
                do {
                    getCostModel_Completed3 = getCostModel_Completed2;
                    getCostModel_CompletedEventHandler value2 = (getCostModel_CompletedEventHandler)System.Delegate.Remove(getCostModel_Completed3, value);
                    getCostModel_Completed2 = System.Threading.Interlocked.CompareExchange(ref getCostModel_CompletedEvent, value2, getCostModel_Completed3);
                } while ((object)getCostModel_Completed2 != (object)getCostModel_Completed3);
            }
        }
        
        public event getTdCompletedEventHandler1 getTdCompleted {
            add {
                getTdCompletedEventHandler1 getTdCompleted2 = getTdCompletedEvent;
                getTdCompletedEventHandler1 getTdCompleted3;
                do {
                    getTdCompleted3 = getTdCompleted2;
                    getTdCompletedEventHandler1 value2 = (getTdCompletedEventHandler1)System.Delegate.Combine(getTdCompleted3, value);
                    getTdCompleted2 = System.Threading.Interlocked.CompareExchange(ref getTdCompletedEvent, value2, getTdCompleted3);
                } while ((object)getTdCompleted2 != (object)getTdCompleted3);
            }
            remove {
                getTdCompletedEventHandler1 getTdCompleted2 = getTdCompletedEvent;
                getTdCompletedEventHandler1 getTdCompleted3;
                do {
                    getTdCompleted3 = getTdCompleted2;
                    getTdCompletedEventHandler1 value2 = (getTdCompletedEventHandler1)System.Delegate.Remove(getTdCompleted3, value);
                    getTdCompleted2 = System.Threading.Interlocked.CompareExchange(ref getTdCompletedEvent, value2, getTdCompleted3);
                } while ((object)getTdCompleted2 != (object)getTdCompleted3);
            }
        }
        
        public event getTd_CompletedEventHandler getTd_Completed {
            add {
                getTd_CompletedEventHandler getTd_Completed2 = getTd_CompletedEvent;
                getTd_CompletedEventHandler getTd_Completed3;
                do {
                    getTd_Completed3 = getTd_Completed2;
                    getTd_CompletedEventHandler value2 = (getTd_CompletedEventHandler)System.Delegate.Combine(getTd_Completed3, value);
                    getTd_Completed2 = System.Threading.Interlocked.CompareExchange(ref getTd_CompletedEvent, value2, getTd_Completed3);
                } while ((object)getTd_Completed2 != (object)getTd_Completed3);
            }
            remove {
                getTd_CompletedEventHandler getTd_Completed2 = getTd_CompletedEvent;
                getTd_CompletedEventHandler getTd_Completed3;
                do {
                    getTd_Completed3 = getTd_Completed2;
                    getTd_CompletedEventHandler value2 = (getTd_CompletedEventHandler)System.Delegate.Remove(getTd_Completed3, value);
                    getTd_Completed2 = System.Threading.Interlocked.CompareExchange(ref getTd_CompletedEvent, value2, getTd_Completed3);
                } while ((object)getTd_Completed2 != (object)getTd_Completed3);
            }
        }
        
        public event getTmCompletedEventHandler getTmCompleted {
            add {
                getTmCompletedEventHandler getTmCompleted2 = getTmCompletedEvent;
                getTmCompletedEventHandler getTmCompleted3;
                do {
                    getTmCompleted3 = getTmCompleted2;
                    getTmCompletedEventHandler value2 = (getTmCompletedEventHandler)System.Delegate.Combine(getTmCompleted3, value);
                    getTmCompleted2 = System.Threading.Interlocked.CompareExchange(ref getTmCompletedEvent, value2, getTmCompleted3);
                } while ((object)getTmCompleted2 != (object)getTmCompleted3);
            }
            remove {
                getTmCompletedEventHandler getTmCompleted2 = getTmCompletedEvent;
                getTmCompletedEventHandler getTmCompleted3;
                do {
                    getTmCompleted3 = getTmCompleted2;
                    getTmCompletedEventHandler value2 = (getTmCompletedEventHandler)System.Delegate.Remove(getTmCompleted3, value);
                    getTmCompleted2 = System.Threading.Interlocked.CompareExchange(ref getTmCompletedEvent, value2, getTmCompleted3);
                } while ((object)getTmCompleted2 != (object)getTmCompleted3);
            }
        }
        
        public event getTm_CompletedEventHandler getTm_Completed {
            add {
                getTm_CompletedEventHandler getTm_Completed2 = getTm_CompletedEvent;
                getTm_CompletedEventHandler getTm_Completed3;
                do {
                    getTm_Completed3 = getTm_Completed2;
                    getTm_CompletedEventHandler value2 = (getTm_CompletedEventHandler)System.Delegate.Combine(getTm_Completed3, value);
                    getTm_Completed2 = System.Threading.Interlocked.CompareExchange(ref getTm_CompletedEvent, value2, getTm_Completed3);
                } while ((object)getTm_Completed2 != (object)getTm_Completed3);
            }
            remove {
                getTm_CompletedEventHandler getTm_Completed2 = getTm_CompletedEvent;
                getTm_CompletedEventHandler getTm_Completed3;
                do {
                    getTm_Completed3 = getTm_Completed2;
                    getTm_CompletedEventHandler value2 = (getTm_CompletedEventHandler)System.Delegate.Remove(getTm_Completed3, value);
                    getTm_Completed2 = System.Threading.Interlocked.CompareExchange(ref getTm_CompletedEvent, value2, getTm_Completed3);
                } while ((object)getTm_Completed2 != (object)getTm_Completed3);
            }
        }
        
        public event getWorkflowCompletedEventHandler getWorkflowCompleted {
            add {
                getWorkflowCompletedEventHandler getWorkflowCompleted2 = getWorkflowCompletedEvent;
                getWorkflowCompletedEventHandler getWorkflowCompleted3;
                do {
                    getWorkflowCompleted3 = getWorkflowCompleted2;
                    getWorkflowCompletedEventHandler value2 = (getWorkflowCompletedEventHandler)System.Delegate.Combine(getWorkflowCompleted3, value);
                    getWorkflowCompleted2 = System.Threading.Interlocked.CompareExchange(ref getWorkflowCompletedEvent, value2, getWorkflowCompleted3);
                } while ((object)getWorkflowCompleted2 != (object)getWorkflowCompleted3);
            }
            remove {
                getWorkflowCompletedEventHandler getWorkflowCompleted2 = getWorkflowCompletedEvent;
                getWorkflowCompletedEventHandler getWorkflowCompleted3;
                do {
                    getWorkflowCompleted3 = getWorkflowCompleted2;
                    getWorkflowCompletedEventHandler value2 = (getWorkflowCompletedEventHandler)System.Delegate.Remove(getWorkflowCompleted3, value);
                    getWorkflowCompleted2 = System.Threading.Interlocked.CompareExchange(ref getWorkflowCompletedEvent, value2, getWorkflowCompleted3);
                } while ((object)getWorkflowCompleted2 != (object)getWorkflowCompleted3);
            }
        }
        
        public event getWorkflow_CompletedEventHandler getWorkflow_Completed {
            add {
                getWorkflow_CompletedEventHandler getWorkflow_Completed2 = getWorkflow_CompletedEvent;
                getWorkflow_CompletedEventHandler getWorkflow_Completed3;
                do {
                    getWorkflow_Completed3 = getWorkflow_Completed2;
                    getWorkflow_CompletedEventHandler value2 = (getWorkflow_CompletedEventHandler)System.Delegate.Combine(getWorkflow_Completed3, value);
                    getWorkflow_Completed2 = System.Threading.Interlocked.CompareExchange(ref getWorkflow_CompletedEvent, value2, getWorkflow_Completed3);
                } while ((object)getWorkflow_Completed2 != (object)getWorkflow_Completed3);
            }
            remove {
                getWorkflow_CompletedEventHandler getWorkflow_Completed2 = getWorkflow_CompletedEvent;
                getWorkflow_CompletedEventHandler getWorkflow_Completed3;
                do {
                    getWorkflow_Completed3 = getWorkflow_Completed2;
                    getWorkflow_CompletedEventHandler value2 = (getWorkflow_CompletedEventHandler)System.Delegate.Remove(getWorkflow_Completed3, value);
                    getWorkflow_Completed2 = System.Threading.Interlocked.CompareExchange(ref getWorkflow_CompletedEvent, value2, getWorkflow_Completed3);
                } while ((object)getWorkflow_Completed2 != (object)getWorkflow_Completed3);
            }
        }
        
        public event setCostModelCompletedEventHandler setCostModelCompleted {
            add {
                setCostModelCompletedEventHandler setCostModelCompleted2 = setCostModelCompletedEvent;
                setCostModelCompletedEventHandler setCostModelCompleted3;
                do {
                    setCostModelCompleted3 = setCostModelCompleted2;
                    setCostModelCompletedEventHandler value2 = (setCostModelCompletedEventHandler)System.Delegate.Combine(setCostModelCompleted3, value);
                    setCostModelCompleted2 = System.Threading.Interlocked.CompareExchange(ref setCostModelCompletedEvent, value2, setCostModelCompleted3);
                } while ((object)setCostModelCompleted2 != (object)setCostModelCompleted3);
            }
            remove {
                setCostModelCompletedEventHandler setCostModelCompleted2 = setCostModelCompletedEvent;
                setCostModelCompletedEventHandler setCostModelCompleted3;
                do {
                    setCostModelCompleted3 = setCostModelCompleted2;
                    setCostModelCompletedEventHandler value2 = (setCostModelCompletedEventHandler)System.Delegate.Remove(setCostModelCompleted3, value);
                    setCostModelCompleted2 = System.Threading.Interlocked.CompareExchange(ref setCostModelCompletedEvent, value2, setCostModelCompleted3);
                } while ((object)setCostModelCompleted2 != (object)setCostModelCompleted3);
            }
        }
        
        public event setCostModel_CompletedEventHandler setCostModel_Completed {
            add {
                setCostModel_CompletedEventHandler setCostModel_Completed2 = setCostModel_CompletedEvent;
                setCostModel_CompletedEventHandler setCostModel_Completed3;
                do {
                    setCostModel_Completed3 = setCostModel_Completed2;
                    setCostModel_CompletedEventHandler value2 = (setCostModel_CompletedEventHandler)System.Delegate.Combine(setCostModel_Completed3, value);
                    setCostModel_Completed2 = System.Threading.Interlocked.CompareExchange(ref setCostModel_CompletedEvent, value2, setCostModel_Completed3);
                } while ((object)setCostModel_Completed2 != (object)setCostModel_Completed3);
            }
            remove {
                setCostModel_CompletedEventHandler setCostModel_Completed2 = setCostModel_CompletedEvent;
                setCostModel_CompletedEventHandler setCostModel_Completed3;
                do {
                    setCostModel_Completed3 = setCostModel_Completed2;
                    setCostModel_CompletedEventHandler value2 = (setCostModel_CompletedEventHandler)System.Delegate.Remove(setCostModel_Completed3, value);
                    setCostModel_Completed2 = System.Threading.Interlocked.CompareExchange(ref setCostModel_CompletedEvent, value2, setCostModel_Completed3);
                } while ((object)setCostModel_Completed2 != (object)setCostModel_Completed3);
            }
        }
        
        public event setTdCompletedEventHandler setTdCompleted {
            add {
                setTdCompletedEventHandler setTdCompleted2 = setTdCompletedEvent;
                setTdCompletedEventHandler setTdCompleted3;
                do {
                    setTdCompleted3 = setTdCompleted2;
                    setTdCompletedEventHandler value2 = (setTdCompletedEventHandler)System.Delegate.Combine(setTdCompleted3, value);
                    setTdCompleted2 = System.Threading.Interlocked.CompareExchange(ref setTdCompletedEvent, value2, setTdCompleted3);
                } while ((object)setTdCompleted2 != (object)setTdCompleted3);
            }
            remove {
                setTdCompletedEventHandler setTdCompleted2 = setTdCompletedEvent;
                setTdCompletedEventHandler setTdCompleted3;
                do {
                    setTdCompleted3 = setTdCompleted2;
                    setTdCompletedEventHandler value2 = (setTdCompletedEventHandler)System.Delegate.Remove(setTdCompleted3, value);
                    setTdCompleted2 = System.Threading.Interlocked.CompareExchange(ref setTdCompletedEvent, value2, setTdCompleted3);
                } while ((object)setTdCompleted2 != (object)setTdCompleted3);
            }
        }
        
        public event setTd_CompletedEventHandler setTd_Completed {
            add {
                setTd_CompletedEventHandler setTd_Completed2 = setTd_CompletedEvent;
                setTd_CompletedEventHandler setTd_Completed3;
                do {
                    setTd_Completed3 = setTd_Completed2;
                    setTd_CompletedEventHandler value2 = (setTd_CompletedEventHandler)System.Delegate.Combine(setTd_Completed3, value);
                    setTd_Completed2 = System.Threading.Interlocked.CompareExchange(ref setTd_CompletedEvent, value2, setTd_Completed3);
                } while ((object)setTd_Completed2 != (object)setTd_Completed3);
            }
            remove {
                setTd_CompletedEventHandler setTd_Completed2 = setTd_CompletedEvent;
                setTd_CompletedEventHandler setTd_Completed3;
                do {
                    setTd_Completed3 = setTd_Completed2;
                    setTd_CompletedEventHandler value2 = (setTd_CompletedEventHandler)System.Delegate.Remove(setTd_Completed3, value);
                    setTd_Completed2 = System.Threading.Interlocked.CompareExchange(ref setTd_CompletedEvent, value2, setTd_Completed3);
                } while ((object)setTd_Completed2 != (object)setTd_Completed3);
            }
        }
        
        public event setTmCompletedEventHandler setTmCompleted {
            add {
                setTmCompletedEventHandler setTmCompleted2 = setTmCompletedEvent;
                setTmCompletedEventHandler setTmCompleted3;
                do {
                    setTmCompleted3 = setTmCompleted2;
                    setTmCompletedEventHandler value2 = (setTmCompletedEventHandler)System.Delegate.Combine(setTmCompleted3, value);
                    setTmCompleted2 = System.Threading.Interlocked.CompareExchange(ref setTmCompletedEvent, value2, setTmCompleted3);
                } while ((object)setTmCompleted2 != (object)setTmCompleted3);
            }
            remove {
                setTmCompletedEventHandler setTmCompleted2 = setTmCompletedEvent;
                setTmCompletedEventHandler setTmCompleted3;
                do {
                    setTmCompleted3 = setTmCompleted2;
                    setTmCompletedEventHandler value2 = (setTmCompletedEventHandler)System.Delegate.Remove(setTmCompleted3, value);
                    setTmCompleted2 = System.Threading.Interlocked.CompareExchange(ref setTmCompletedEvent, value2, setTmCompleted3);
                } while ((object)setTmCompleted2 != (object)setTmCompleted3);
            }
        }
        
        public event setTm_CompletedEventHandler setTm_Completed {
            add {
                setTm_CompletedEventHandler setTm_Completed2 = setTm_CompletedEvent;
                setTm_CompletedEventHandler setTm_Completed3;
                do {
                    setTm_Completed3 = setTm_Completed2;
                    setTm_CompletedEventHandler value2 = (setTm_CompletedEventHandler)System.Delegate.Combine(setTm_Completed3, value);
                    setTm_Completed2 = System.Threading.Interlocked.CompareExchange(ref setTm_CompletedEvent, value2, setTm_Completed3);
                } while ((object)setTm_Completed2 != (object)setTm_Completed3);
            }
            remove {
                setTm_CompletedEventHandler setTm_Completed2 = setTm_CompletedEvent;
                setTm_CompletedEventHandler setTm_Completed3;
                do {
                    setTm_Completed3 = setTm_Completed2;
                    setTm_CompletedEventHandler value2 = (setTm_CompletedEventHandler)System.Delegate.Remove(setTm_Completed3, value);
                    setTm_Completed2 = System.Threading.Interlocked.CompareExchange(ref setTm_CompletedEvent, value2, setTm_Completed3);
                } while ((object)setTm_Completed2 != (object)setTm_Completed3);
            }
        }
        
        public event setWorkflowCompletedEventHandler setWorkflowCompleted {
            add {
                setWorkflowCompletedEventHandler setWorkflowCompleted2 = setWorkflowCompletedEvent;
                setWorkflowCompletedEventHandler setWorkflowCompleted3;
                do {
                    setWorkflowCompleted3 = setWorkflowCompleted2;
                    setWorkflowCompletedEventHandler value2 = (setWorkflowCompletedEventHandler)System.Delegate.Combine(setWorkflowCompleted3, value);
                    setWorkflowCompleted2 = System.Threading.Interlocked.CompareExchange(ref setWorkflowCompletedEvent, value2, setWorkflowCompleted3);
                } while ((object)setWorkflowCompleted2 != (object)setWorkflowCompleted3);
            }
            remove {
                setWorkflowCompletedEventHandler setWorkflowCompleted2 = setWorkflowCompletedEvent;
                setWorkflowCompletedEventHandler setWorkflowCompleted3;
                do {
                    setWorkflowCompleted3 = setWorkflowCompleted2;
                    setWorkflowCompletedEventHandler value2 = (setWorkflowCompletedEventHandler)System.Delegate.Remove(setWorkflowCompleted3, value);
                    setWorkflowCompleted2 = System.Threading.Interlocked.CompareExchange(ref setWorkflowCompletedEvent, value2, setWorkflowCompleted3);
                } while ((object)setWorkflowCompleted2 != (object)setWorkflowCompleted3);
            }
        }
        
        public event setWorkflow_CompletedEventHandler setWorkflow_Completed {
            add {
                setWorkflow_CompletedEventHandler setWorkflow_Completed2 = setWorkflow_CompletedEvent;
                setWorkflow_CompletedEventHandler setWorkflow_Completed3;
                do {
                    setWorkflow_Completed3 = setWorkflow_Completed2;
                    setWorkflow_CompletedEventHandler value2 = (setWorkflow_CompletedEventHandler)System.Delegate.Combine(setWorkflow_Completed3, value);
                    setWorkflow_Completed2 = System.Threading.Interlocked.CompareExchange(ref setWorkflow_CompletedEvent, value2, setWorkflow_Completed3);
                } while ((object)setWorkflow_Completed2 != (object)setWorkflow_Completed3);
            }
            remove {
                setWorkflow_CompletedEventHandler setWorkflow_Completed2 = setWorkflow_CompletedEvent;
                setWorkflow_CompletedEventHandler setWorkflow_Completed3;
                do {
                    setWorkflow_Completed3 = setWorkflow_Completed2;
                    setWorkflow_CompletedEventHandler value2 = (setWorkflow_CompletedEventHandler)System.Delegate.Remove(setWorkflow_Completed3, value);
                    setWorkflow_Completed2 = System.Threading.Interlocked.CompareExchange(ref setWorkflow_CompletedEvent, value2, setWorkflow_Completed3);
                } while ((object)setWorkflow_Completed2 != (object)setWorkflow_Completed3);
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", 
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSClient[] getClients(string token, WorkflowWSProjectType wSProjectType) {
            object[] results = this.Invoke("getClients", new object[] {
                        token,
                        wSProjectType});
            return ((UserWSClient[])(results[0]));
        }
        
        public System.IAsyncResult BegingetClients(string token, WorkflowWSProjectType wSProjectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getClients", new object[] {
                        token,
                        wSProjectType}, callback, asyncState);
        }
        
        public UserWSClient[] EndgetClients(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSClient[])(results[0]));
        }
        
        public void getClientsAsync(string token, WorkflowWSProjectType wSProjectType) {
            this.getClientsAsync(token, wSProjectType, null);
        }
        
        public void getClientsAsync(string token, WorkflowWSProjectType wSProjectType, object userState) {
            if ((this.getClientsOperationCompleted == null)) {
                this.getClientsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetClientsOperationCompleted);
            }
            this.InvokeAsync("getClients", new object[] {
                        token,
                        wSProjectType}, this.getClientsOperationCompleted, userState);
        }
        
        private void OngetClientsOperationCompleted(object arg) {
            if ((getClientsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                getClientsCompletedEvent(this, new getClientsCompletedEventArgs2(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", 
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSClient[] getClients_(string token, string wSProjectType) {
            object[] results = this.Invoke("getClients_", new object[] {
                        token,
                        wSProjectType});
            return ((UserWSClient[])(results[0]));
        }
        
        public System.IAsyncResult BegingetClients_(string token, string wSProjectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getClients_", new object[] {
                        token,
                        wSProjectType}, callback, asyncState);
        }
        
        public UserWSClient[] EndgetClients_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSClient[])(results[0]));
        }
        
        public void getClients_Async(string token, string wSProjectType) {
            this.getClients_Async(token, wSProjectType, null);
        }
        
        public void getClients_Async(string token, string wSProjectType, object userState) {
            if ((this.getClients_OperationCompleted == null)) {
                this.getClients_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetClients_OperationCompleted);
            }
            this.InvokeAsync("getClients_", new object[] {
                        token,
                        wSProjectType}, this.getClients_OperationCompleted, userState);
        }
        
        private void OngetClients_OperationCompleted(object arg) {
            if ((getClients_CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                getClients_CompletedEvent(this, new getClients_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", 
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel getCostModel(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale) {
            object[] results = this.Invoke("getCostModel", new object[] {
                        token,
                        wSProjectType,
                        targetLocale});
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModel(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModel", new object[] {
                        token,
                        wSProjectType,
                        targetLocale}, callback, asyncState);
        }
        
        public CostmodelWSCostModel EndgetCostModel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        public void getCostModelAsync(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale) {
            this.getCostModelAsync(token, wSProjectType, targetLocale, null);
        }
        
        public void getCostModelAsync(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, object userState) {
            if ((this.getCostModelOperationCompleted == null)) {
                this.getCostModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCostModelOperationCompleted);
            }
            this.InvokeAsync("getCostModel", new object[] {
                        token,
                        wSProjectType,
                        targetLocale}, this.getCostModelOperationCompleted, userState);
        }
        
        private void OngetCostModelOperationCompleted(object arg) {
            if ((getCostModelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                getCostModelCompletedEvent(this, new getCostModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", 
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel getCostModel_(string token, string wSProjectType, string targetLocale) {
            object[] results = this.Invoke("getCostModel_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale});
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModel_(string token, string wSProjectType, string targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModel_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale}, callback, asyncState);
        }
        
        public CostmodelWSCostModel EndgetCostModel_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        public void getCostModel_Async(string token, string wSProjectType, string targetLocale) {
            this.getCostModel_Async(token, wSProjectType, targetLocale, null);
        }
        
        public void getCostModel_Async(string token, string wSProjectType, string targetLocale, object userState) {
            if ((this.getCostModel_OperationCompleted == null)) {
                this.getCostModel_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCostModel_OperationCompleted);
            }
            this.InvokeAsync("getCostModel_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale}, this.getCostModel_OperationCompleted, userState);
        }
        
        private void OngetCostModel_OperationCompleted(object arg) {
            if ((getCostModel_CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                getCostModel_CompletedEvent(this, new getCostModel_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", 
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTd getTd(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale) {
            object[] results = this.Invoke("getTd", new object[] {
                        token,
                        wSProjectType,
                        targetLocale});
            return ((TdWSTd)(results[0]));
        }
        
        public System.IAsyncResult BegingetTd(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTd", new object[] {
                        token,
                        wSProjectType,
                        targetLocale}, callback, asyncState);
        }
        
        public TdWSTd EndgetTd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTd)(results[0]));
        }
        
        public void getTdAsync(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale) {
            this.getTdAsync(token, wSProjectType, targetLocale, null);
        }
        
        public void getTdAsync(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, object userState) {
            if ((this.getTdOperationCompleted == null)) {
                this.getTdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTdOperationCompleted);
            }
            this.InvokeAsync("getTd", new object[] {
                        token,
                        wSProjectType,
                        targetLocale}, this.getTdOperationCompleted, userState);
        }
        
        private void OngetTdOperationCompleted(object arg) {
            if ((getTdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                getTdCompletedEvent(this, new getTdCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", 
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTd getTd_(string token, string wSProjectType, string targetLocale) {
            object[] results = this.Invoke("getTd_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale});
            return ((TdWSTd)(results[0]));
        }
        
        public System.IAsyncResult BegingetTd_(string token, string wSProjectType, string targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTd_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale}, callback, asyncState);
        }
        
        public TdWSTd EndgetTd_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTd)(results[0]));
        }
        
        public void getTd_Async(string token, string wSProjectType, string targetLocale) {
            this.getTd_Async(token, wSProjectType, targetLocale, null);
        }
        
        public void getTd_Async(string token, string wSProjectType, string targetLocale, object userState) {
            if ((this.getTd_OperationCompleted == null)) {
                this.getTd_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTd_OperationCompleted);
            }
            this.InvokeAsync("getTd_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale}, this.getTd_OperationCompleted, userState);
        }
        
        private void OngetTd_OperationCompleted(object arg) {
            if ((getTd_CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                getTd_CompletedEvent(this, new getTd_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", 
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTm getTm(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale) {
            object[] results = this.Invoke("getTm", new object[] {
                        token,
                        wSProjectType,
                        targetLocale});
            return ((TmWSTm)(results[0]));
        }
        
        public System.IAsyncResult BegingetTm(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTm", new object[] {
                        token,
                        wSProjectType,
                        targetLocale}, callback, asyncState);
        }
        
        public TmWSTm EndgetTm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTm)(results[0]));
        }
        
        public void getTmAsync(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale) {
            this.getTmAsync(token, wSProjectType, targetLocale, null);
        }
        
        public void getTmAsync(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, object userState) {
            if ((this.getTmOperationCompleted == null)) {
                this.getTmOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTmOperationCompleted);
            }
            this.InvokeAsync("getTm", new object[] {
                        token,
                        wSProjectType,
                        targetLocale}, this.getTmOperationCompleted, userState);
        }
        
        private void OngetTmOperationCompleted(object arg) {
            if ((getTmCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                getTmCompletedEvent(this, new getTmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", 
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTm getTm_(string token, string wSProjectType, string targetLocale) {
            object[] results = this.Invoke("getTm_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale});
            return ((TmWSTm)(results[0]));
        }
        
        public System.IAsyncResult BegingetTm_(string token, string wSProjectType, string targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTm_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale}, callback, asyncState);
        }
        
        public TmWSTm EndgetTm_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTm)(results[0]));
        }
        
        public void getTm_Async(string token, string wSProjectType, string targetLocale) {
            this.getTm_Async(token, wSProjectType, targetLocale, null);
        }
        
        public void getTm_Async(string token, string wSProjectType, string targetLocale, object userState) {
            if ((this.getTm_OperationCompleted == null)) {
                this.getTm_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTm_OperationCompleted);
            }
            this.InvokeAsync("getTm_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale}, this.getTm_OperationCompleted, userState);
        }
        
        private void OngetTm_OperationCompleted(object arg) {
            if ((getTm_CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                getTm_CompletedEvent(this, new getTm_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", 
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflow getWorkflow(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale) {
            object[] results = this.Invoke("getWorkflow", new object[] {
                        token,
                        wSProjectType,
                        targetLocale});
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        public System.IAsyncResult BegingetWorkflow(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkflow", new object[] {
                        token,
                        wSProjectType,
                        targetLocale}, callback, asyncState);
        }
        
        public WorkflowWSWorkflow EndgetWorkflow(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        public void getWorkflowAsync(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale) {
            this.getWorkflowAsync(token, wSProjectType, targetLocale, null);
        }
        
        public void getWorkflowAsync(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, object userState) {
            if ((this.getWorkflowOperationCompleted == null)) {
                this.getWorkflowOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWorkflowOperationCompleted);
            }
            this.InvokeAsync("getWorkflow", new object[] {
                        token,
                        wSProjectType,
                        targetLocale}, this.getWorkflowOperationCompleted, userState);
        }
        
        private void OngetWorkflowOperationCompleted(object arg) {
            if ((getWorkflowCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                getWorkflowCompletedEvent(this, new getWorkflowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", 
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflow getWorkflow_(string token, string wSProjectType, string targetLocale) {
            object[] results = this.Invoke("getWorkflow_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale});
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        public System.IAsyncResult BegingetWorkflow_(string token, string wSProjectType, string targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkflow_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale}, callback, asyncState);
        }
        
        public WorkflowWSWorkflow EndgetWorkflow_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        public void getWorkflow_Async(string token, string wSProjectType, string targetLocale) {
            this.getWorkflow_Async(token, wSProjectType, targetLocale, null);
        }
        
        public void getWorkflow_Async(string token, string wSProjectType, string targetLocale, object userState) {
            if ((this.getWorkflow_OperationCompleted == null)) {
                this.getWorkflow_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWorkflow_OperationCompleted);
            }
            this.InvokeAsync("getWorkflow_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale}, this.getWorkflow_OperationCompleted, userState);
        }
        
        private void OngetWorkflow_OperationCompleted(object arg) {
            if ((getWorkflow_CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                getWorkflow_CompletedEvent(this, new getWorkflow_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", 
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        public void setCostModel(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, CostmodelWSCostModel costModel) {
            this.Invoke("setCostModel", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        costModel});
        }
        
        public System.IAsyncResult BeginsetCostModel(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, CostmodelWSCostModel costModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setCostModel", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        costModel}, callback, asyncState);
        }
        
        public void EndsetCostModel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setCostModelAsync(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, CostmodelWSCostModel costModel) {
            this.setCostModelAsync(token, wSProjectType, targetLocale, costModel, null);
        }
        
        public void setCostModelAsync(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, CostmodelWSCostModel costModel, object userState) {
            if ((this.setCostModelOperationCompleted == null)) {
                this.setCostModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetCostModelOperationCompleted);
            }
            this.InvokeAsync("setCostModel", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        costModel}, this.setCostModelOperationCompleted, userState);
        }
        
        private void OnsetCostModelOperationCompleted(object arg) {
            if ((setCostModelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                setCostModelCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", 
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        public void setCostModel_(string token, string wSProjectType, string targetLocale, string costModel) {
            this.Invoke("setCostModel_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        costModel});
        }
        
        public System.IAsyncResult BeginsetCostModel_(string token, string wSProjectType, string targetLocale, string costModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setCostModel_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        costModel}, callback, asyncState);
        }
        
        public void EndsetCostModel_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setCostModel_Async(string token, string wSProjectType, string targetLocale, string costModel) {
            this.setCostModel_Async(token, wSProjectType, targetLocale, costModel, null);
        }
        
        public void setCostModel_Async(string token, string wSProjectType, string targetLocale, string costModel, object userState) {
            if ((this.setCostModel_OperationCompleted == null)) {
                this.setCostModel_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetCostModel_OperationCompleted);
            }
            this.InvokeAsync("setCostModel_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        costModel}, this.setCostModel_OperationCompleted, userState);
        }
        
        private void OnsetCostModel_OperationCompleted(object arg) {
            if ((setCostModel_CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                setCostModel_CompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", 
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        public void setTd(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, TdWSTd td) {
            this.Invoke("setTd", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        td});
        }
        
        public System.IAsyncResult BeginsetTd(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, TdWSTd td, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTd", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        td}, callback, asyncState);
        }
        
        public void EndsetTd(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setTdAsync(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, TdWSTd td) {
            this.setTdAsync(token, wSProjectType, targetLocale, td, null);
        }
        
        public void setTdAsync(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, TdWSTd td, object userState) {
            if ((this.setTdOperationCompleted == null)) {
                this.setTdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTdOperationCompleted);
            }
            this.InvokeAsync("setTd", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        td}, this.setTdOperationCompleted, userState);
        }
        
        private void OnsetTdOperationCompleted(object arg) {
            if ((setTdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                setTdCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", 
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        public void setTd_(string token, string wSProjectType, string targetLocale, string td) {
            this.Invoke("setTd_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        td});
        }
        
        public System.IAsyncResult BeginsetTd_(string token, string wSProjectType, string targetLocale, string td, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTd_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        td}, callback, asyncState);
        }
        
        public void EndsetTd_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setTd_Async(string token, string wSProjectType, string targetLocale, string td) {
            this.setTd_Async(token, wSProjectType, targetLocale, td, null);
        }
        
        public void setTd_Async(string token, string wSProjectType, string targetLocale, string td, object userState) {
            if ((this.setTd_OperationCompleted == null)) {
                this.setTd_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTd_OperationCompleted);
            }
            this.InvokeAsync("setTd_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        td}, this.setTd_OperationCompleted, userState);
        }
        
        private void OnsetTd_OperationCompleted(object arg) {
            if ((setTd_CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                setTd_CompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", 
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        public void setTm(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, TmWSTm tm) {
            this.Invoke("setTm", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        tm});
        }
        
        public System.IAsyncResult BeginsetTm(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, TmWSTm tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTm", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        tm}, callback, asyncState);
        }
        
        public void EndsetTm(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setTmAsync(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, TmWSTm tm) {
            this.setTmAsync(token, wSProjectType, targetLocale, tm, null);
        }
        
        public void setTmAsync(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, TmWSTm tm, object userState) {
            if ((this.setTmOperationCompleted == null)) {
                this.setTmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTmOperationCompleted);
            }
            this.InvokeAsync("setTm", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        tm}, this.setTmOperationCompleted, userState);
        }
        
        private void OnsetTmOperationCompleted(object arg) {
            if ((setTmCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                setTmCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", 
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        public void setTm_(string token, string wSProjectType, string targetLocale, string tm) {
            this.Invoke("setTm_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        tm});
        }
        
        public System.IAsyncResult BeginsetTm_(string token, string wSProjectType, string targetLocale, string tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTm_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        tm}, callback, asyncState);
        }
        
        public void EndsetTm_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setTm_Async(string token, string wSProjectType, string targetLocale, string tm) {
            this.setTm_Async(token, wSProjectType, targetLocale, tm, null);
        }
        
        public void setTm_Async(string token, string wSProjectType, string targetLocale, string tm, object userState) {
            if ((this.setTm_OperationCompleted == null)) {
                this.setTm_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTm_OperationCompleted);
            }
            this.InvokeAsync("setTm_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        tm}, this.setTm_OperationCompleted, userState);
        }
        
        private void OnsetTm_OperationCompleted(object arg) {
            if ((setTm_CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                setTm_CompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", 
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        public void setWorkflow(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, WorkflowWSWorkflow workflow) {
            this.Invoke("setWorkflow", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        workflow});
        }
        
        public System.IAsyncResult BeginsetWorkflow(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setWorkflow", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        workflow}, callback, asyncState);
        }
        
        public void EndsetWorkflow(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setWorkflowAsync(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, WorkflowWSWorkflow workflow) {
            this.setWorkflowAsync(token, wSProjectType, targetLocale, workflow, null);
        }
        
        public void setWorkflowAsync(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, WorkflowWSWorkflow workflow, object userState) {
            if ((this.setWorkflowOperationCompleted == null)) {
                this.setWorkflowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetWorkflowOperationCompleted);
            }
            this.InvokeAsync("setWorkflow", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        workflow}, this.setWorkflowOperationCompleted, userState);
        }
        
        private void OnsetWorkflowOperationCompleted(object arg) {
            if ((setWorkflowCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                setWorkflowCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", 
            ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        public void setWorkflow_(string token, string wSProjectType, string targetLocale, string workflow) {
            this.Invoke("setWorkflow_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        workflow});
        }
        
        public System.IAsyncResult BeginsetWorkflow_(string token, string wSProjectType, string targetLocale, string workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setWorkflow_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        workflow}, callback, asyncState);
        }
        
        public void EndsetWorkflow_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setWorkflow_Async(string token, string wSProjectType, string targetLocale, string workflow) {
            this.setWorkflow_Async(token, wSProjectType, targetLocale, workflow, null);
        }
        
        public void setWorkflow_Async(string token, string wSProjectType, string targetLocale, string workflow, object userState) {
            if ((this.setWorkflow_OperationCompleted == null)) {
                this.setWorkflow_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetWorkflow_OperationCompleted);
            }
            this.InvokeAsync("setWorkflow_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        workflow}, this.setWorkflow_OperationCompleted, userState);
        }
        
        private void OnsetWorkflow_OperationCompleted(object arg) {
            if ((setWorkflow_CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                setWorkflow_CompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
