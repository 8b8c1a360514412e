#pragma warning disable 1591

namespace TmConnector.WorldServerServicesOn_dbserver {
    /// <summary>
    /// Names the WSDL binding and its XML namespace for this client. DesignerCategory("code") makes
    /// Visual Studio open the class in code view instead of a designer surface. DebuggerStepThrough
    /// makes the debugger step over these wrappers rather than into them.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="QuoteWSQuoteTaskService", Namespace="http://webservices.garsavel.com/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QuoteWSQuoteTaskService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Only assigns the endpoint. Timeout, Credentials, Proxy and the other inherited settings
        /// keep the base class defaults until the caller changes them on this instance.
        /// </summary>
        public QuoteWSQuoteTaskService() {
            // The default endpoint is a service on the local machine. Url is a settable inherited
            // property, so a caller that targets another host assigns it after construction and
            // before the first call; from then on, every operation on this instance goes there.
            this.Url = "http://localhost:8080/ws/services/QuoteWSQuoteTask";
        }
        
        /// <summary>
        /// The attribute marks cancel as an RPC-style operation. The empty first argument sends an
        /// empty SOAPAction header, so the operation is identified by the body's wrapper element,
        /// which is named after the method and placed in the request namespace given here. The
        /// reply is read from the response namespace, and changing either value makes the messages
        /// no longer match what the service uses.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void cancel(string token, QuoteWSQuoteTask wSQuoteTask) {
            // Invoke uses the string to find this method and its attributes by name, so the string
            // must equal the method name exactly. The array elements map to the parameters by
            // position, so their order must follow the signature. The call blocks until the reply
            // arrives; a SOAP fault from the server surfaces as a SoapException.
            this.Invoke("cancel", new object[] {
                        token,
                        wSQuoteTask});
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns the IAsyncResult at once. The
        /// callback, if supplied, runs when the reply or failure arrives. asyncState is handed back
        /// through the result's AsyncState, so a caller can tell concurrent requests apart.
        /// </summary>
        public System.IAsyncResult Begincancel(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke looks up the synchronous cancel method by this name and serializes with
            // that method's attributes. The Begin form carries no SOAP attribute of its own, so
            // renaming cancel without updating the string breaks both forms.
            return this.BeginInvoke("cancel", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult that Begincancel returned. If the request is still running
        /// it blocks until the reply arrives, and any fault or network error raised during the call
        /// is rethrown here, not in Begincancel.
        /// </summary>
        public void Endcancel(System.IAsyncResult asyncResult) {
            // The results array from EndInvoke is dropped because cancel returns nothing; calling
            // this still matters, because it is where a failure becomes visible.
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void cancel2(string token, QuoteWSQuoteTask wSQuoteTask, string userComment) {
            // Same shape as cancel, with userComment appended as the third element, so the service
            // receives three positional arguments in the order token, wSQuoteTask, userComment.
            this.Invoke("cancel2", new object[] {
                        token,
                        wSQuoteTask,
                        userComment});
        }
        
        /// <summary>
        /// The argument order in this array must match cancel2's signature, because BeginInvoke
        /// serializes against that method's parameter list, not against this one.
        /// </summary>
        public System.IAsyncResult Begincancel2(string token, QuoteWSQuoteTask wSQuoteTask, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel2", new object[] {
                        token,
                        wSQuoteTask,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Begincancel2 and rethrows anything the remote call failed with; no value comes
        /// back.
        /// </summary>
        public void Endcancel2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The trailing underscore is part of the operation name sent on the wire. The service has
        /// to expose an operation called cancel2_ for this call to reach anything, separate from
        /// cancel2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void cancel2_(string token, int wSTask, string userComment) {
            // wSTask is an int boxed into the object array, so it goes out as an encoded integer
            // value where cancel2 sends a serialized QuoteWSQuoteTask. Every other argument keeps
            // the same position as in cancel2.
            this.Invoke("cancel2_", new object[] {
                        token,
                        wSTask,
                        userComment});
        }
        
        /// <summary>
        /// Async start for cancel2_. The string must match the synchronous method name, including
        /// the underscore, or the lookup of serialization metadata fails.
        /// </summary>
        public System.IAsyncResult Begincancel2_(string token, int wSTask, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel2_", new object[] {
                        token,
                        wSTask,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with an IAsyncResult from Begincancel2_; it blocks until that request ends
        /// and rethrows its failure.
        /// </summary>
        public void Endcancel2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void cancel_(string token, int wSTask) {
            // Two arguments only, token and the int wSTask. This is the int-keyed twin of cancel,
            // with no comment field.
            this.Invoke("cancel_", new object[] {
                        token,
                        wSTask});
        }
        
        /// <summary>
        /// Async start for cancel_. asyncState is not sent to the server; it only travels with the
        /// returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult Begincancel_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes Begincancel_, waiting if needed and surfacing any SOAP fault as an exception.
        /// </summary>
        public void Endcancel_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void completeCurrentTaskStep(string token, QuoteWSQuoteTask wSQuoteTask, WorkflowWSWorkflowTransition completionTransition, string userComment) {
            // Four arguments in signature order. completionTransition is a
            // WorkflowWSWorkflowTransition object serialized in full, and userComment follows it
            // as the last element.
            this.Invoke("completeCurrentTaskStep", new object[] {
                        token,
                        wSQuoteTask,
                        completionTransition,
                        userComment});
        }
        
        /// <summary>
        /// Async start for completeCurrentTaskStep. It serializes by the synchronous method's
        /// metadata, so the four array elements must stay in the same order as that signature.
        /// </summary>
        public System.IAsyncResult BegincompleteCurrentTaskStep(string token, QuoteWSQuoteTask wSQuoteTask, WorkflowWSWorkflowTransition completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("completeCurrentTaskStep", new object[] {
                        token,
                        wSQuoteTask,
                        completionTransition,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegincompleteCurrentTaskStep. It returns nothing, and it is the only place a
        /// failure of the completion call becomes visible to the caller.
        /// </summary>
        public void EndcompleteCurrentTaskStep(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void completeCurrentTaskStep_(string token, int wSTask, int completionTransition, string userComment) {
            // Unlike the object variant, both wSTask and completionTransition are ints here. The
            // array therefore carries token, two boxed ints and userComment.
            this.Invoke("completeCurrentTaskStep_", new object[] {
                        token,
                        wSTask,
                        completionTransition,
                        userComment});
        }
        
        /// <summary>
        /// Async start for completeCurrentTaskStep_, with the same four positional arguments as the
        /// blocking form.
        /// </summary>
        public System.IAsyncResult BegincompleteCurrentTaskStep_(string token, int wSTask, int completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("completeCurrentTaskStep_", new object[] {
                        token,
                        wSTask,
                        completionTransition,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and finalizes BegincompleteCurrentTaskStep_, rethrowing any server fault.
        /// </summary>
        public void EndcompleteCurrentTaskStep_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The return attribute tells the serializer that the value comes back in a response
        /// element named result. Every non-void operation below uses the same name, and a reply
        /// that names the element differently does not map onto the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSAssetTranslation getAssetTranslation(string token, QuoteWSQuoteTask wSQuoteTask) {
            // For an operation with a return value, Invoke yields an array whose element 0 holds
            // the deserialized result element. This operation has no out parameters, so that is
            // the only element used.
            object[] results = this.Invoke("getAssetTranslation", new object[] {
                        token,
                        wSQuoteTask});
            // The explicit cast expects the deserialized object to be an AssetWSAssetTranslation;
            // a reply that maps to another type throws InvalidCastException here.
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <summary>
        /// Async start for getAssetTranslation. The result is not available until
        /// EndgetAssetTranslation is called with the IAsyncResult returned here.
        /// </summary>
        public System.IAsyncResult BegingetAssetTranslation(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssetTranslation", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Mirrors the synchronous method. EndInvoke hands back the same kind of results array, and
        /// element 0 is cast to the asset translation type.
        /// </summary>
        public AssetWSAssetTranslation EndgetAssetTranslation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSAssetTranslation getAssetTranslation_(string token, int wSTask) {
            // Same query as getAssetTranslation, but the task is passed as the int wSTask instead
            // of a serialized QuoteWSQuoteTask.
            object[] results = this.Invoke("getAssetTranslation_", new object[] {
                        token,
                        wSTask});
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <summary>
        /// Async start for getAssetTranslation_. The underscore in the name string is required for
        /// the metadata lookup.
        /// </summary>
        public System.IAsyncResult BegingetAssetTranslation_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssetTranslation_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns element 0 of the completed call's results as an AssetWSAssetTranslation, or
        /// rethrows the call's failure.
        /// </summary>
        public AssetWSAssetTranslation EndgetAssetTranslation_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, QuoteWSQuoteTask wSQuoteTask, string attributeName) {
            // Sends token, the task object and attributeName as three positional arguments. This
            // read has no int-keyed twin, so callers need a QuoteWSQuoteTask.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSQuoteTask,
                        attributeName});
            // Casting to string accepts a null element, so a reply whose result element
            // deserializes to null comes back to the caller as null rather than throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Async start for getAttribute; attributeName travels in third position, exactly as in the
        /// blocking form.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, QuoteWSQuoteTask wSQuoteTask, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSQuoteTask,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the attribute value from a finished BegingetAttribute call, with the same
        /// string cast as the blocking form.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSAutomaticTaskStep[] getAutomaticSteps(string token, QuoteWSQuoteTask wSQuoteTask) {
            // Returns the task's automatic steps as an array. The serializer rebuilds the encoded
            // array from the result element before the cast below sees it.
            object[] results = this.Invoke("getAutomaticSteps", new object[] {
                        token,
                        wSQuoteTask});
            // The cast is to the array type WorkflowWSAutomaticTaskStep[], not to a single step,
            // so the reply's result must deserialize to an array of that element type.
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Async start for getAutomaticSteps; the callback fires when the array reply or a failure
        /// arrives.
        /// </summary>
        public System.IAsyncResult BegingetAutomaticSteps(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAutomaticSteps", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetAutomaticSteps and casts element 0 to the step array.
        /// </summary>
        public WorkflowWSAutomaticTaskStep[] EndgetAutomaticSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSAutomaticTaskStep[] getAutomaticSteps_(string token, int wSTask) {
            // Automatic steps looked up through the int wSTask, not a task object; the return
            // handling matches getAutomaticSteps.
            object[] results = this.Invoke("getAutomaticSteps_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Async start for getAutomaticSteps_, with token and wSTask as the only two arguments.
        /// </summary>
        public System.IAsyncResult BegingetAutomaticSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAutomaticSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegingetAutomaticSteps_ and returns the deserialized step array, rethrowing any
        /// fault.
        /// </summary>
        public WorkflowWSAutomaticTaskStep[] EndgetAutomaticSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(string token, QuoteWSQuoteTask wSQuoteTask) {
            // Returns an int. Invoke gives it back boxed in element 0 of the results array.
            object[] results = this.Invoke("getDuration", new object[] {
                        token,
                        wSQuoteTask});
            // This cast is an unboxing conversion, so the boxed value must be exactly an int. For
            // example, a reply whose result element holds 15 arrives as results = {15} and the
            // method returns 15.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Async start for getDuration; the int is only available from EndgetDuration.
        /// </summary>
        public System.IAsyncResult BegingetDuration(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes element 0 of the completed call's results in the same way as the blocking form.
        /// </summary>
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration_(string token, int wSTask) {
            // For example, calling getDuration_ with a token t and wSTask 42 sends the array {t,
            // 42}. A reply carrying 15 in its result element comes back as {15}, and 15 is
            // returned.
            object[] results = this.Invoke("getDuration_", new object[] {
                        token,
                        wSTask});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Async start for getDuration_, passing the int wSTask boxed in the argument array.
        /// </summary>
        public System.IAsyncResult BegingetDuration_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetDuration_ and unboxes the int result, rethrowing any failure first.
        /// </summary>
        public int EndgetDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(string token, QuoteWSQuoteTask wSQuoteTask) {
            // Same request shape and int return as getDuration, but a distinct operation name, so
            // the service answers with its own value for this operation.
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                        token,
                        wSQuoteTask});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Async start for getExpectedDuration; pair it only with EndgetExpectedDuration.
        /// </summary>
        public System.IAsyncResult BegingetExpectedDuration(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the unboxed int from a completed BegingetExpectedDuration call.
        /// </summary>
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration_(string token, int wSTask) {
            // The int-keyed twin of getExpectedDuration: token and wSTask go out, and an int comes
            // back.
            object[] results = this.Invoke("getExpectedDuration_", new object[] {
                        token,
                        wSTask});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Async start for getExpectedDuration_; the name string carries the underscore so the
        /// right method metadata is found.
        /// </summary>
        public System.IAsyncResult BegingetExpectedDuration_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegingetExpectedDuration_ and unboxes element 0 as an int.
        /// </summary>
        public int EndgetExpectedDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanTaskStep[] getHumanSteps(string token, QuoteWSQuoteTask wSQuoteTask) {
            // Retrieves the task's human steps. Apart from the operation name and the element type
            // WorkflowWSHumanTaskStep, the flow is the same as getAutomaticSteps.
            object[] results = this.Invoke("getHumanSteps", new object[] {
                        token,
                        wSQuoteTask});
            // Casts element 0 to the human-step array type; an array of a different element type
            // fails the cast.
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Async start for getHumanSteps.
        /// </summary>
        public System.IAsyncResult BegingetHumanSteps(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanSteps", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetHumanSteps and returns the step array.
        /// </summary>
        public WorkflowWSHumanTaskStep[] EndgetHumanSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanTaskStep[] getHumanSteps_(string token, int wSTask) {
            // Human steps for the task given by the int wSTask.
            object[] results = this.Invoke("getHumanSteps_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Async start for getHumanSteps_, with token and wSTask as its only two arguments.
        /// </summary>
        public System.IAsyncResult BegingetHumanSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the human-step array from a finished BegingetHumanSteps_ call or rethrows its
        /// error.
        /// </summary>
        public WorkflowWSHumanTaskStep[] EndgetHumanSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool getIncludeInCost(string token, QuoteWSQuoteTask wSQuoteTask) {
            // Reads a boolean flag from the service. Together with setIncludeInCost below, it
            // forms a get/set pair on the same remote setting.
            object[] results = this.Invoke("getIncludeInCost", new object[] {
                        token,
                        wSQuoteTask});
            // Unboxes element 0 as bool; a boxed value of another type throws here.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Async start for getIncludeInCost.
        /// </summary>
        public System.IAsyncResult BegingetIncludeInCost(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIncludeInCost", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegingetIncludeInCost and unboxes the flag.
        /// </summary>
        public bool EndgetIncludeInCost(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool getIncludeInCost_(string token, int wSTask) {
            // Reads the same flag through the int wSTask.
            object[] results = this.Invoke("getIncludeInCost_", new object[] {
                        token,
                        wSTask});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Async start for getIncludeInCost_.
        /// </summary>
        public System.IAsyncResult BegingetIncludeInCost_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIncludeInCost_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetIncludeInCost_ and returns the unboxed bool.
        /// </summary>
        public bool EndgetIncludeInCost_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSDependentIssue[] getIssues(string token, QuoteWSQuoteTask wSQuoteTask, bool includeClosed) {
            // includeClosed is sent as a third boxed bool after the task, so it filters on the
            // server side. The client returns whatever array the service sends back.
            object[] results = this.Invoke("getIssues", new object[] {
                        token,
                        wSQuoteTask,
                        includeClosed});
            // Casts element 0 to an IssueWSDependentIssue array.
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <summary>
        /// Async start for getIssues, passing includeClosed in the same third position as the
        /// blocking form.
        /// </summary>
        public System.IAsyncResult BegingetIssues(string token, QuoteWSQuoteTask wSQuoteTask, bool includeClosed, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIssues", new object[] {
                        token,
                        wSQuoteTask,
                        includeClosed}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegingetIssues and returns the issue array.
        /// </summary>
        public IssueWSDependentIssue[] EndgetIssues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSDependentIssue[] getIssues_(string token, int wSTask, bool includeClosed) {
            // Issue lookup through the int wSTask, with includeClosed still third in the argument
            // array.
            object[] results = this.Invoke("getIssues_", new object[] {
                        token,
                        wSTask,
                        includeClosed});
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <summary>
        /// Async start for getIssues_, with three positional arguments: token, wSTask,
        /// includeClosed.
        /// </summary>
        public System.IAsyncResult BegingetIssues_(string token, int wSTask, bool includeClosed, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIssues_", new object[] {
                        token,
                        wSTask,
                        includeClosed}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetIssues_ and casts element 0 to the issue array.
        /// </summary>
        public IssueWSDependentIssue[] EndgetIssues_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getParentTask(string token, QuoteWSQuoteTask wSQuoteTask) {
            // Returns a WorkflowWSTask rather than a QuoteWSQuoteTask. The result cannot be passed
            // back to the operations that take a QuoteWSQuoteTask without a conversion done
            // elsewhere.
            object[] results = this.Invoke("getParentTask", new object[] {
                        token,
                        wSQuoteTask});
            // Casts element 0 to WorkflowWSTask.
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// Async start for getParentTask.
        /// </summary>
        public System.IAsyncResult BegingetParentTask(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParentTask", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegingetParentTask and returns the WorkflowWSTask.
        /// </summary>
        public WorkflowWSTask EndgetParentTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getParentTask_(string token, int wSTask) {
            // Parent task lookup through the int wSTask.
            object[] results = this.Invoke("getParentTask_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// Async start for getParentTask_.
        /// </summary>
        public System.IAsyncResult BegingetParentTask_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParentTask_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetParentTask_ and returns the cast result.
        /// </summary>
        public WorkflowWSTask EndgetParentTask_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject(string token, QuoteWSQuoteTask wSQuoteTask) {
            // Fetches the task's project as a WorkflowWSProject; the result is read from the
            // response element named result, as for every value-returning operation here.
            object[] results = this.Invoke("getProject", new object[] {
                        token,
                        wSQuoteTask});
            // Casts element 0 to WorkflowWSProject.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Async start for getProject.
        /// </summary>
        public System.IAsyncResult BegingetProject(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProject", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegingetProject and returns the project.
        /// </summary>
        public WorkflowWSProject EndgetProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject_(string token, int wSTask) {
            // Project lookup through the int wSTask instead of the task object.
            object[] results = this.Invoke("getProject_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Async start for getProject_.
        /// </summary>
        public System.IAsyncResult BegingetProject_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProject_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetProject_, rethrowing any failure, otherwise returning the project.
        /// </summary>
        public WorkflowWSProject EndgetProject_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep[] getSteps(string token, QuoteWSQuoteTask wSQuoteTask) {
            // Returns the task's steps as the general WorkflowWSTaskStep array, not split into
            // automatic and human steps like getAutomaticSteps and getHumanSteps.
            object[] results = this.Invoke("getSteps", new object[] {
                        token,
                        wSQuoteTask});
            // Casts element 0 to WorkflowWSTaskStep[].
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Async start for getSteps.
        /// </summary>
        public System.IAsyncResult BegingetSteps(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSteps", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetSteps and returns the step array.
        /// </summary>
        public WorkflowWSTaskStep[] EndgetSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep[] getSteps_(string token, int wSTask) {
            // Step list for the task given by the int wSTask.
            object[] results = this.Invoke("getSteps_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Async start for getSteps_.
        /// </summary>
        public System.IAsyncResult BegingetSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegingetSteps_ and returns the step array.
        /// </summary>
        public WorkflowWSTaskStep[] EndgetSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskHistory getTaskHistory(string token, QuoteWSQuoteTask wSQuoteTask) {
            // Fetches a single WorkflowWSTaskHistory object for the task.
            object[] results = this.Invoke("getTaskHistory", new object[] {
                        token,
                        wSQuoteTask});
            // Casts element 0 to WorkflowWSTaskHistory.
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        /// <summary>
        /// Async start for getTaskHistory.
        /// </summary>
        public System.IAsyncResult BegingetTaskHistory(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTaskHistory", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetTaskHistory and returns the history object.
        /// </summary>
        public WorkflowWSTaskHistory EndgetTaskHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskHistory getTaskHistory_(string token, int wSTask) {
            // History lookup through the int wSTask.
            object[] results = this.Invoke("getTaskHistory_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        /// <summary>
        /// Async start for getTaskHistory_.
        /// </summary>
        public System.IAsyncResult BegingetTaskHistory_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTaskHistory_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegingetTaskHistory_ and returns the cast history.
        /// </summary>
        public WorkflowWSTaskHistory EndgetTaskHistory_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskTranslationProgress getTranslationProgress(string token, QuoteWSQuoteTask wSQuoteTask) {
            // Returns a WorkflowWSTaskTranslationProgress object for the task, deserialized from
            // the result element.
            object[] results = this.Invoke("getTranslationProgress", new object[] {
                        token,
                        wSQuoteTask});
            // Casts element 0 to the progress type.
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        /// <summary>
        /// Async start for getTranslationProgress.
        /// </summary>
        public System.IAsyncResult BegingetTranslationProgress(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTranslationProgress", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetTranslationProgress and returns the progress object.
        /// </summary>
        public WorkflowWSTaskTranslationProgress EndgetTranslationProgress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskTranslationProgress getTranslationProgress_(string token, int wSTask) {
            // Progress lookup through the int wSTask.
            object[] results = this.Invoke("getTranslationProgress_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        /// <summary>
        /// Async start for getTranslationProgress_.
        /// </summary>
        public System.IAsyncResult BegingetTranslationProgress_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTranslationProgress_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegingetTranslationProgress_ and returns the progress object.
        /// </summary>
        public WorkflowWSTaskTranslationProgress EndgetTranslationProgress_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isSourceChanged(string token, QuoteWSQuoteTask wSQuoteTask) {
            // A boolean query with the same two-argument request shape as getIncludeInCost.
            object[] results = this.Invoke("isSourceChanged", new object[] {
                        token,
                        wSQuoteTask});
            // Unboxes element 0 as bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Async start for isSourceChanged.
        /// </summary>
        public System.IAsyncResult BeginisSourceChanged(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isSourceChanged", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginisSourceChanged and returns the unboxed flag.
        /// </summary>
        public bool EndisSourceChanged(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isSourceChanged_(string token, int wSTask) {
            // The same query through the int wSTask.
            object[] results = this.Invoke("isSourceChanged_", new object[] {
                        token,
                        wSTask});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Async start for isSourceChanged_.
        /// </summary>
        public System.IAsyncResult BeginisSourceChanged_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isSourceChanged_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BeginisSourceChanged_ and unboxes the bool.
        /// </summary>
        public bool EndisSourceChanged_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isUpdatePending(string token, QuoteWSQuoteTask wSQuoteTask) {
            // Another boolean query on the task, returned through the result element.
            object[] results = this.Invoke("isUpdatePending", new object[] {
                        token,
                        wSQuoteTask});
            // Unboxes element 0 as bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Async start for isUpdatePending.
        /// </summary>
        public System.IAsyncResult BeginisUpdatePending(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isUpdatePending", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginisUpdatePending and returns the flag.
        /// </summary>
        public bool EndisUpdatePending(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isUpdatePending_(string token, int wSTask) {
            // The int-keyed form of isUpdatePending.
            object[] results = this.Invoke("isUpdatePending_", new object[] {
                        token,
                        wSTask});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Async start for isUpdatePending_.
        /// </summary>
        public System.IAsyncResult BeginisUpdatePending_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isUpdatePending_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BeginisUpdatePending_ and returns the unboxed bool.
        /// </summary>
        public bool EndisUpdatePending_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void setAttribute(string token, QuoteWSQuoteTask wSQuoteTask, string attributeName, string attributeValue) {
            // Write counterpart of getAttribute. attributeName and attributeValue are sent as the
            // third and fourth elements, and like getAttribute it has no int-keyed twin. Swapping
            // the two strings in this array would send the value as the name without any
            // compile-time error, since both are strings.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSQuoteTask,
                        attributeName,
                        attributeValue});
        }
        
        /// <summary>
        /// Async start for setAttribute; the name and value must keep the same positions as in the
        /// blocking form.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(string token, QuoteWSQuoteTask wSQuoteTask, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSQuoteTask,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetAttribute; no value is returned, but a server fault is rethrown here.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void setClaimant(string token, QuoteWSQuoteTask wSQuoteTask, UserWSUser user) {
            // Passes a UserWSUser object as the third argument, serialized in full alongside the
            // task.
            this.Invoke("setClaimant", new object[] {
                        token,
                        wSQuoteTask,
                        user});
        }
        
        /// <summary>
        /// Async start for setClaimant.
        /// </summary>
        public System.IAsyncResult BeginsetClaimant(string token, QuoteWSQuoteTask wSQuoteTask, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setClaimant", new object[] {
                        token,
                        wSQuoteTask,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BeginsetClaimant and surfaces any failure.
        /// </summary>
        public void EndsetClaimant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void setClaimant_(string token, int wSTask, string user) {
            // Unlike setClaimant, both identifiers are scalar here: the task is the int wSTask,
            // and user is a string rather than a UserWSUser object.
            this.Invoke("setClaimant_", new object[] {
                        token,
                        wSTask,
                        user});
        }
        
        /// <summary>
        /// Async start for setClaimant_, with token, wSTask and the user string in that order.
        /// </summary>
        public System.IAsyncResult BeginsetClaimant_(string token, int wSTask, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setClaimant_", new object[] {
                        token,
                        wSTask,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetClaimant_ and rethrows any fault.
        /// </summary>
        public void EndsetClaimant_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void setFileAttribute(string token, QuoteWSQuoteTask wSQuoteTask, string name, string attachedFile) {
            // attachedFile is a plain string placed fourth in the array, after the attribute name.
            // It is sent exactly as given, and this operation has no int-keyed twin.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSQuoteTask,
                        name,
                        attachedFile});
        }
        
        /// <summary>
        /// Async start for setFileAttribute, keeping name third and attachedFile fourth.
        /// </summary>
        public System.IAsyncResult BeginsetFileAttribute(string token, QuoteWSQuoteTask wSQuoteTask, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSQuoteTask,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BeginsetFileAttribute; no result, only failure propagation.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void setIncludeInCost(string token, QuoteWSQuoteTask wSQuoteTask, bool includeInCost) {
            // Sets the flag that getIncludeInCost reads, sending includeInCost as a boxed bool
            // third.
            this.Invoke("setIncludeInCost", new object[] {
                        token,
                        wSQuoteTask,
                        includeInCost});
        }
        
        /// <summary>
        /// Async start for setIncludeInCost.
        /// </summary>
        public System.IAsyncResult BeginsetIncludeInCost(string token, QuoteWSQuoteTask wSQuoteTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setIncludeInCost", new object[] {
                        token,
                        wSQuoteTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetIncludeInCost.
        /// </summary>
        public void EndsetIncludeInCost(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void setIncludeInCost_(string token, int wSTask, bool includeInCost) {
            // Sets the same flag through the int wSTask.
            this.Invoke("setIncludeInCost_", new object[] {
                        token,
                        wSTask,
                        includeInCost});
        }
        
        /// <summary>
        /// Async start for setIncludeInCost_.
        /// </summary>
        public System.IAsyncResult BeginsetIncludeInCost_(string token, int wSTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setIncludeInCost_", new object[] {
                        token,
                        wSTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BeginsetIncludeInCost_ and rethrows any fault.
        /// </summary>
        public void EndsetIncludeInCost_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void unsetClaimant(string token, QuoteWSQuoteTask wSQuoteTask) {
            // Sends only the token and the task; unlike setClaimant, no user argument is involved.
            this.Invoke("unsetClaimant", new object[] {
                        token,
                        wSQuoteTask});
        }
        
        /// <summary>
        /// Async start for unsetClaimant.
        /// </summary>
        public System.IAsyncResult BeginunsetClaimant(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetClaimant", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginunsetClaimant.
        /// </summary>
        public void EndunsetClaimant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void unsetClaimant_(string token, int wSTask) {
            // The int-keyed form of unsetClaimant.
            this.Invoke("unsetClaimant_", new object[] {
                        token,
                        wSTask});
        }
        
        /// <summary>
        /// Async start for unsetClaimant_.
        /// </summary>
        public System.IAsyncResult BeginunsetClaimant_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetClaimant_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BeginunsetClaimant_ and surfaces any failure.
        /// </summary>
        public void EndunsetClaimant_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void update(string token, QuoteWSQuoteTask wSQuoteTask) {
            // Sends the whole QuoteWSQuoteTask with the token and nothing else. This operation has
            // no int-keyed twin, so it always needs the full object.
            this.Invoke("update", new object[] {
                        token,
                        wSQuoteTask});
        }
        
        /// <summary>
        /// Async start for update.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Beginupdate and rethrows any fault raised by the service.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void updateTask(string token, QuoteWSQuoteTask wSQuoteTask, bool includeInCost) {
            // Request shape identical to setIncludeInCost (token, task, bool), but sent under the
            // operation name updateTask, so the service treats it as a separate operation.
            this.Invoke("updateTask", new object[] {
                        token,
                        wSQuoteTask,
                        includeInCost});
        }
        
        /// <summary>
        /// Async start for updateTask, with includeInCost third as in the blocking form.
        /// </summary>
        public System.IAsyncResult BeginupdateTask(string token, QuoteWSQuoteTask wSQuoteTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateTask", new object[] {
                        token,
                        wSQuoteTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginupdateTask.
        /// </summary>
        public void EndupdateTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void updateTask_(string token, int wSTask, bool includeInCost) {
            // updateTask through the int wSTask, still carrying includeInCost as the third
            // argument.
            this.Invoke("updateTask_", new object[] {
                        token,
                        wSTask,
                        includeInCost});
        }
        
        /// <summary>
        /// Async start for updateTask_; the underscore in the name string must match the
        /// synchronous method for the metadata lookup to succeed.
        /// </summary>
        public System.IAsyncResult BeginupdateTask_(string token, int wSTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateTask_", new object[] {
                        token,
                        wSTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BeginupdateTask_. It returns nothing, and any server fault or transport error
        /// from the call is rethrown here.
        /// </summary>
        public void EndupdateTask_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
