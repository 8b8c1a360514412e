/*
 * Client proxy for a remote SOAP service that reads and writes the settings attached to a workflow
 * project type: its clients and, for each target locale, a cost model, a TdWSTd, a TmWSTm and a
 * workflow. Every getter and setter follows the same path. It packs the token, the project type
 * and usually a locale into an object array for the inherited Invoke. Getters then cast element 0
 * of the reply to their declared type, and setters ignore the reply. Each operation also exists in
 * a trailing-underscore form that sends all arguments as strings, and each form has a Begin/End
 * pair for asynchronous use. The instance keeps only the endpoint and inherited protocol settings,
 * so the token travels with every call and nothing here caches fetched values.
 */
#pragma warning disable 1591

namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WorkflowWSProjectTypeService", Namespace="http://webservices.garsavel.com/")]
    public class WorkflowWSProjectTypeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public WorkflowWSProjectTypeService() {
            // Default endpoint for this service, set apart from the one in UserWSGroupService.
            // Each proxy instance needs its own Url change if the server lives elsewhere.
            this.Url = "http://localhost:8080/ws/services/WorkflowWSProjectType";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSClient[] getClients(string token, WorkflowWSProjectType wSProjectType) {
            // getClients is the only getter here without a locale. The request carries two values,
            // token then project type, in the same order as the parameters, because Invoke pairs
            // them with the parameters by position.
            object[] results = this.Invoke("getClients", new object[] {
                        token,
                        wSProjectType});
            // The reply is cast to an array of UserWSClient. The cast lets a null through
            // unchanged, so callers should be ready for both a null and an empty array.
            return ((UserWSClient[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetClients(string token, WorkflowWSProjectType wSProjectType, System.AsyncCallback callback, object asyncState) {
            // Starts getClients without blocking. The operation name must equal the synchronous
            // method's, since this method has no SOAP attribute and the protocol takes the
            // metadata from the method of that name.
            return this.BeginInvoke("getClients", new object[] {
                        token,
                        wSProjectType}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSClient[] EndgetClients(System.IAsyncResult asyncResult) {
            // Gives the same array getClients would return. Any SOAP fault or transport error from
            // the call is thrown here, not from BegingetClients.
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSClient[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSClient[] getClients_(string token, string wSProjectType) {
            // String form of getClients: the project type is sent as a string under its own
            // operation name, and the reply is the same typed array.
            object[] results = this.Invoke("getClients_", new object[] {
                        token,
                        wSProjectType});
            return ((UserWSClient[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetClients_(string token, string wSProjectType, System.AsyncCallback callback, object asyncState) {
            // Async start of getClients_; pair it with EndgetClients_, not EndgetClients, so that
            // the reply is read against the matching operation.
            return this.BeginInvoke("getClients_", new object[] {
                        token,
                        wSProjectType}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSClient[] EndgetClients_(System.IAsyncResult asyncResult) {
            // The cast has the same null and empty-array cases as the typed getClients.
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSClient[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel getCostModel(string token, WorkflowWSProjectType wSProjectType, 
                UserWSLocale targetLocale) {
            // Locale-scoped getter. The cost model is asked for one target locale of the project
            // type, so the three values must stay in token, project type, locale order.
            object[] results = this.Invoke("getCostModel", new object[] {
                        token,
                        wSProjectType,
                        targetLocale});
            // Element 0 is the element the response marks as "result", turned into a
            // CostmodelWSCostModel by the serializer.
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCostModel(string token, WorkflowWSProjectType wSProjectType, 
                UserWSLocale targetLocale, System.AsyncCallback callback, object asyncState) {
            // The callback and state go to BeginInvoke unchanged. The callback runs when the reply
            // arrives, and EndgetCostModel must then be called with the IAsyncResult to collect
            // it.
            return this.BeginInvoke("getCostModel", new object[] {
                        token,
                        wSProjectType,
                        targetLocale}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSCostModel EndgetCostModel(System.IAsyncResult asyncResult) {
            // Completes BegingetCostModel. Call it once for each IAsyncResult, using the object
            // that Begin returned.
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel getCostModel_(string token, string wSProjectType, 
                string targetLocale) {
            // All three arguments are strings here, the locale included, so no UserWSLocale or
            // WorkflowWSProjectType object is needed for this form.
            object[] results = this.Invoke("getCostModel_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale});
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCostModel_(string token, string wSProjectType, 
                string targetLocale, System.AsyncCallback callback, object asyncState) {
            // Async form of getCostModel_. The name string ties it to the attributed getCostModel_
            // method rather than to getCostModel.
            return this.BeginInvoke("getCostModel_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSCostModel EndgetCostModel_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTd getTd(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale) {
            // Same shape as getCostModel with a TdWSTd result. Adding or reordering parameters
            // means changing both the signature and this array, since Invoke relies on their
            // positions matching.
            object[] results = this.Invoke("getTd", new object[] {
                        token,
                        wSProjectType,
                        targetLocale});
            // A null in element 0 comes back as null, so callers should check before using the
            // TdWSTd.
            return ((TdWSTd)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTd(string token, WorkflowWSProjectType wSProjectType, 
                UserWSLocale targetLocale, System.AsyncCallback callback, object asyncState) {
            // Starts getTd asynchronously; the reply is read later by EndgetTd.
            return this.BeginInvoke("getTd", new object[] {
                        token,
                        wSProjectType,
                        targetLocale}, callback, asyncState);
        }
        
        /// <remarks/>
        public TdWSTd EndgetTd(System.IAsyncResult asyncResult) {
            // Any failure of the getTd call surfaces here as an exception.
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTd)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTd getTd_(string token, string wSProjectType, string targetLocale) {
            // String form of getTd, with project type and locale given as strings.
            object[] results = this.Invoke("getTd_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale});
            return ((TdWSTd)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTd_(string token, string wSProjectType, string targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTd_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale}, callback, asyncState);
        }
        
        /// <remarks/>
        public TdWSTd EndgetTd_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTd)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTm getTm(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale) {
            // Same shape as getTd, but the result is a TmWSTm for the given project type and
            // target locale.
            object[] results = this.Invoke("getTm", new object[] {
                        token,
                        wSProjectType,
                        targetLocale});
            // The cast passes a null through unchanged, so callers should check before using the
            // TmWSTm.
            return ((TmWSTm)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTm(string token, WorkflowWSProjectType wSProjectType, 
                UserWSLocale targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTm", new object[] {
                        token,
                        wSProjectType,
                        targetLocale}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTm EndgetTm(System.IAsyncResult asyncResult) {
            // Completes BegingetTm and returns its TmWSTm, or throws the error the call produced.
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTm)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTm getTm_(string token, string wSProjectType, string targetLocale) {
            // String form of getTm under its own operation name; the reply type is the same
            // TmWSTm.
            object[] results = this.Invoke("getTm_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale});
            return ((TmWSTm)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTm_(string token, string wSProjectType, string targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTm_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTm EndgetTm_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTm)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflow getWorkflow(string token, WorkflowWSProjectType wSProjectType, 
                UserWSLocale targetLocale) {
            // Returns the WorkflowWSWorkflow set for one target locale of the project type, using
            // the same three-value request as the other locale-scoped getters.
            object[] results = this.Invoke("getWorkflow", new object[] {
                        token,
                        wSProjectType,
                        targetLocale});
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetWorkflow(string token, WorkflowWSProjectType wSProjectType, 
                UserWSLocale targetLocale, System.AsyncCallback callback, object asyncState) {
            // Async start of getWorkflow. BeginInvoke returns at once, and the result waits for
            // EndgetWorkflow.
            return this.BeginInvoke("getWorkflow", new object[] {
                        token,
                        wSProjectType,
                        targetLocale}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSWorkflow EndgetWorkflow(System.IAsyncResult asyncResult) {
            // Reads the workflow from element 0 of the finished call's reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflow getWorkflow_(string token, string wSProjectType, string targetLocale) {
            // String form of getWorkflow, with all three values given as strings.
            object[] results = this.Invoke("getWorkflow_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale});
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetWorkflow_(string token, string wSProjectType, 
                string targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkflow_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSWorkflow EndgetWorkflow_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        public void setCostModel(string token, WorkflowWSProjectType wSProjectType, 
                UserWSLocale targetLocale, CostmodelWSCostModel costModel) {
            // Setters return nothing, so the reply is discarded and success is known only because
            // Invoke returned without throwing. Four values go out, and the new cost model comes
            // last, after the project type and locale it applies to.
            this.Invoke("setCostModel", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        costModel});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetCostModel(string token, WorkflowWSProjectType wSProjectType, 
                UserWSLocale targetLocale, CostmodelWSCostModel costModel, System.AsyncCallback callback, 
                object asyncState) {
            // Async form of setCostModel, with the same four values in the same order before the
            // callback and state.
            return this.BeginInvoke("setCostModel", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        costModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetCostModel(System.IAsyncResult asyncResult) {
            // Finishes the call and rethrows any failure. Without calling it, a failed
            // setCostModel would go unnoticed.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        public void setCostModel_(string token, string wSProjectType, string targetLocale, 
                string costModel) {
            // String form of setCostModel. The cost model itself is sent as a string, and the
            // signature gives no parse or check step on this side.
            this.Invoke("setCostModel_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        costModel});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetCostModel_(string token, string wSProjectType, 
                string targetLocale, string costModel, System.AsyncCallback callback, object asyncState) {
            // Async form of setCostModel_; errors appear only when EndsetCostModel_ is called.
            return this.BeginInvoke("setCostModel_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        costModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetCostModel_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        public void setTd(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, TdWSTd td) {
            // Writes a TdWSTd for one project type and target locale in the same four-value layout
            // as setCostModel.
            this.Invoke("setTd", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        td});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetTd(string token, WorkflowWSProjectType wSProjectType, 
                UserWSLocale targetLocale, TdWSTd td, System.AsyncCallback callback, object asyncState) {
            // Async start of setTd. Nothing is returned from the server apart from success or
            // failure.
            return this.BeginInvoke("setTd", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        td}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetTd(System.IAsyncResult asyncResult) {
            // Rethrows any error from setTd; there is no value to read.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        public void setTd_(string token, string wSProjectType, string targetLocale, string td) {
            // String form of setTd, with the TdWSTd given as a string under its own operation
            // name.
            this.Invoke("setTd_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        td});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetTd_(string token, string wSProjectType, string targetLocale, 
                string td, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTd_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        td}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetTd_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        public void setTm(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, TmWSTm tm) {
            // Writes a TmWSTm for one project type and target locale, mirroring setTd.
            this.Invoke("setTm", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        tm});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetTm(string token, WorkflowWSProjectType wSProjectType, 
                UserWSLocale targetLocale, TmWSTm tm, System.AsyncCallback callback, object asyncState) {
            // Async start of setTm; complete it with EndsetTm to learn whether the write went
            // through.
            return this.BeginInvoke("setTm", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        tm}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetTm(System.IAsyncResult asyncResult) {
            // Only completes the call; any SOAP fault from setTm is thrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        public void setTm_(string token, string wSProjectType, string targetLocale, string tm) {
            // String form of setTm, with all four arguments as strings.
            this.Invoke("setTm_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        tm});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetTm_(string token, string wSProjectType, string targetLocale, 
                string tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTm_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        tm}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetTm_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        public void setWorkflow(string token, WorkflowWSProjectType wSProjectType, 
                UserWSLocale targetLocale, WorkflowWSWorkflow workflow) {
            // Assigns a workflow to one target locale of the project type. It is the write
            // counterpart of getWorkflow and takes the same first three values.
            this.Invoke("setWorkflow", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        workflow});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetWorkflow(string token, WorkflowWSProjectType wSProjectType, 
                UserWSLocale targetLocale, WorkflowWSWorkflow workflow, System.AsyncCallback callback, 
                object asyncState) {
            // Async form of setWorkflow, with the same four values in signature order, then the
            // callback and state.
            return this.BeginInvoke("setWorkflow", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        workflow}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetWorkflow(System.IAsyncResult asyncResult) {
            // Rethrows any failure of setWorkflow; the reply carries no value.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
        public void setWorkflow_(string token, string wSProjectType, string targetLocale, 
                string workflow) {
            // String form of setWorkflow under its own operation name.
            this.Invoke("setWorkflow_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        workflow});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetWorkflow_(string token, string wSProjectType, 
                string targetLocale, string workflow, System.AsyncCallback callback, object asyncState) {
            // Async start of setWorkflow_; its name string must match setWorkflow_ so the protocol
            // finds that method's SOAP attributes.
            return this.BeginInvoke("setWorkflow_", new object[] {
                        token,
                        wSProjectType,
                        targetLocale,
                        workflow}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetWorkflow_(System.IAsyncResult asyncResult) {
            // Completes setWorkflow_. It is the last of the End methods, and like the others it
            // only rethrows errors.
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
