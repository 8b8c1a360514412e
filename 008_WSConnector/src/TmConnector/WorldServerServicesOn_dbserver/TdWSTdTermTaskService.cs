/*
 * Wraps a remote SOAP service for term tasks as a client proxy with blocking calls and Begin/End
 * asynchronous pairs, using the inherited SoapHttpClientProtocol to serialize each call's
 * arguments in RPC style, post them to Url and deserialize the reply. Every operation takes the
 * same path: the method packs its parameters into an object array in declaration order, passes it
 * with the operation's name to Invoke or BeginInvoke, and, if the operation returns data, casts
 * element zero of the returned array to the declared type. Most operations come in two forms. One
 * passes a TdWSTdTermTask object; the other has a trailing underscore and passes an int in its
 * place, and setClaimant_ and completeCurrentTaskStep_ also replace their second object argument
 * with a string or int. The class keeps no state beyond inherited settings such as Url, so the
 * token must be supplied on every call. Each Begin call must be paired with its End call using the
 * IAsyncResult it returned.
 */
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
    [System.Web.Services.WebServiceBindingAttribute(Name="TdWSTdTermTaskService", Namespace="http://webservices.garsavel.com/")]
    public class TdWSTdTermTaskService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public TdWSTdTermTaskService() {
            // Only the inherited Url property holds the endpoint, so callers can redirect the
            // proxy by assigning Url after construction. Every later Invoke or BeginInvoke uses
            // whatever Url holds at that moment.
            this.Url = "http://localhost:8080/ws/services/TdWSTdTermTask";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void cancel(string token, TdWSTdTermTask wSTdTermTask) {
            // Invoke finds this method by the name string and reads its SoapRpcMethod attribute to
            // shape the request, so the string must stay equal to the C# method name or the call
            // fails. It blocks until the reply or the inherited Timeout, and throws SoapException
            // for a server fault or WebException for a transport failure. For a void operation the
            // result array is empty and is ignored.
            object[] results = this.Invoke("cancel", new object[] {
                        token,
                        wSTdTermTask});
        }
        
        /// <remarks/>
        public System.IAsyncResult Begincancel(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            // Sends the same cancel request without blocking and returns the IAsyncResult that
            // Endcancel needs. The callback runs when the reply arrives, and asyncState comes back
            // unchanged as the IAsyncResult's AsyncState.
            return this.BeginInvoke("cancel", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endcancel(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows here any fault or
            // transport error raised during the asynchronous call. Call Endcancel even though
            // nothing is returned, so that those errors surface.
            object[] results = this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void cancel2(string token, TdWSTdTermTask wSTdTermTask, string userComment) {
            // RPC encoding matches array elements to parameters by position, so the order must
            // stay token, task object, userComment. Swapping two string arguments would compile
            // but send them under the wrong parameter names.
            object[] results = this.Invoke("cancel2", new object[] {
                        token,
                        wSTdTermTask,
                        userComment});
        }
        
        /// <remarks/>
        public System.IAsyncResult Begincancel2(string token, TdWSTdTermTask wSTdTermTask, string userComment, System.AsyncCallback callback, object asyncState) {
            // The array must list the same three values in the same order as cancel2, because the
            // matching End method and Invoke's parameter mapping both rely on the declaration of
            // cancel2.
            return this.BeginInvoke("cancel2", new object[] {
                        token,
                        wSTdTermTask,
                        userComment}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endcancel2(System.IAsyncResult asyncResult) {
            // Nothing comes back from cancel2, so this call only completes the request and
            // surfaces any error it raised.
            object[] results = this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void cancel2_(string token, int wSTask, string userComment) {
            // The int task argument is boxed into the object array, and the serializer writes it
            // as an integer element where cancel2 would write a whole encoded TdWSTdTermTask.
            object[] results = this.Invoke("cancel2_", new object[] {
                        token,
                        wSTask,
                        userComment});
        }
        
        /// <remarks/>
        public System.IAsyncResult Begincancel2_(string token, int wSTask, string userComment, System.AsyncCallback callback, object asyncState) {
            // Uses the operation name cancel2_, so the reply is routed to Endcancel2_ and not to
            // Endcancel2. Mixing the End methods of the two forms would pair an IAsyncResult with
            // the wrong method's metadata.
            return this.BeginInvoke("cancel2_", new object[] {
                        token,
                        wSTask,
                        userComment}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endcancel2_(System.IAsyncResult asyncResult) {
            // Completes cancel2_ and rethrows any failure. The empty result array is discarded.
            object[] results = this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void cancel_(string token, int wSTask) {
            // Same as cancel but identifies the task by a plain int. No local check is made on the
            // value, so zero or a negative number is sent as is and left for the server to judge.
            object[] results = this.Invoke("cancel_", new object[] {
                        token,
                        wSTask});
        }
        
        /// <remarks/>
        public System.IAsyncResult Begincancel_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // The array order token, then wSTask, must match the parameter order of cancel_.
            return this.BeginInvoke("cancel_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endcancel_(System.IAsyncResult asyncResult) {
            // Completes the asynchronous cancel_ and surfaces its errors, since there is no return
            // value to inspect.
            object[] results = this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void completeCurrentTaskStep(string token, TdWSTdTermTask wSTdTermTask, WorkflowWSWorkflowTransition completionTransition, string userComment) {
            // Sends four parts in order: token, task object, transition object, comment. A null
            // transition or comment is passed to the serializer as is, because this method
            // performs no checks.
            object[] results = this.Invoke("completeCurrentTaskStep", new object[] {
                        token,
                        wSTdTermTask,
                        completionTransition,
                        userComment});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincompleteCurrentTaskStep(string token, TdWSTdTermTask wSTdTermTask, WorkflowWSWorkflowTransition completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState travel outside the parameter array, so only the four
            // values inside the array reach the server.
            return this.BeginInvoke("completeCurrentTaskStep", new object[] {
                        token,
                        wSTdTermTask,
                        completionTransition,
                        userComment}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndcompleteCurrentTaskStep(System.IAsyncResult asyncResult) {
            // Completes completeCurrentTaskStep. Whatever the server changed on the task is not
            // copied back into the caller's TdWSTdTermTask, because the operation returns nothing
            // and the object is not passed by reference.
            object[] results = this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void completeCurrentTaskStep_(string token, int wSTask, int completionTransition, string userComment) {
            // Both the task and the completion transition are ints here. For example, a call with
            // wSTask 12 and completionTransition 3 sends two integer elements where the object
            // form sends two encoded objects.
            object[] results = this.Invoke("completeCurrentTaskStep_", new object[] {
                        token,
                        wSTask,
                        completionTransition,
                        userComment});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincompleteCurrentTaskStep_(string token, int wSTask, int completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            // Keep the order token, wSTask, completionTransition, userComment. Both middle values
            // are ints, so swapping them would compile and go unnoticed.
            return this.BeginInvoke("completeCurrentTaskStep_", new object[] {
                        token,
                        wSTask,
                        completionTransition,
                        userComment}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndcompleteCurrentTaskStep_(System.IAsyncResult asyncResult) {
            // Completes completeCurrentTaskStep_ and rethrows any server fault.
            object[] results = this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSAssetTranslation getAssetTranslation(string token, TdWSTdTermTask wSTdTermTask) {
            // Sends the task object and waits for a single return value.
            object[] results = this.Invoke("getAssetTranslation", new object[] {
                        token,
                        wSTdTermTask});
            // The SoapElement return attribute names the reply element result, and its decoded
            // value sits at index zero. The cast throws InvalidCastException if the deserialized
            // object is not an AssetWSAssetTranslation.
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAssetTranslation(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            // Starts getAssetTranslation asynchronously. The value arrives only through
            // EndgetAssetTranslation.
            return this.BeginInvoke("getAssetTranslation", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public AssetWSAssetTranslation EndgetAssetTranslation(System.IAsyncResult asyncResult) {
            // Blocks until the reply if it has not yet arrived, then takes the result array from
            // the finished call.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element zero the same way the blocking form does, so both paths yield the same
            // type.
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSAssetTranslation getAssetTranslation_(string token, int wSTask) {
            // Int form of getAssetTranslation. The reply shape is the same, so it is read the same
            // way.
            object[] results = this.Invoke("getAssetTranslation_", new object[] {
                        token,
                        wSTask});
            // Element zero holds the value decoded from the result element.
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAssetTranslation_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // The name getAssetTranslation_ selects the int signature, so the IAsyncResult must go
            // to EndgetAssetTranslation_.
            return this.BeginInvoke("getAssetTranslation_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public AssetWSAssetTranslation EndgetAssetTranslation_(System.IAsyncResult asyncResult) {
            // Waits for completion and collects the decoded reply.
            object[] results = this.EndInvoke(asyncResult);
            // Casts the decoded reply to the translation type.
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, TdWSTdTermTask wSTdTermTask, string attributeName) {
            // attributeName is passed through unchanged. The proxy neither validates it nor knows
            // which names exist, so an unknown name is for the server to reject or answer.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTdTermTask,
                        attributeName});
            // Returns the decoded string from element zero. A string cast does not unbox, so
            // whatever reference the deserializer produced is returned as it is.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAttribute(string token, TdWSTdTermTask wSTdTermTask, string attributeName, System.AsyncCallback callback, object asyncState) {
            // Same three arguments as getAttribute, in the same order, plus the asynchronous
            // callback and state.
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTdTermTask,
                        attributeName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            // Rethrows here any failure of the asynchronous getAttribute.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element zero to string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSAutomaticTaskStep[] getAutomaticSteps(string token, TdWSTdTermTask wSTdTermTask) {
            // Requests the automatic steps for the given task object.
            object[] results = this.Invoke("getAutomaticSteps", new object[] {
                        token,
                        wSTdTermTask});
            // Returns the deserialized array itself. The proxy does no copying, sorting or
            // filtering, so the order and count are whatever the reply carried.
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAutomaticSteps(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            // Starts getAutomaticSteps without blocking.
            return this.BeginInvoke("getAutomaticSteps", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSAutomaticTaskStep[] EndgetAutomaticSteps(System.IAsyncResult asyncResult) {
            // Finishes the call started by BegingetAutomaticSteps.
            object[] results = this.EndInvoke(asyncResult);
            // Casts to the same array type as the blocking form.
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSAutomaticTaskStep[] getAutomaticSteps_(string token, int wSTask) {
            // Int form of getAutomaticSteps, with an identical reply shape.
            object[] results = this.Invoke("getAutomaticSteps_", new object[] {
                        token,
                        wSTask});
            // The element type is fixed by the method signature that Invoke reads, so the cast
            // matches what was deserialized.
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAutomaticSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // Pair with EndgetAutomaticSteps_ only.
            return this.BeginInvoke("getAutomaticSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSAutomaticTaskStep[] EndgetAutomaticSteps_(System.IAsyncResult asyncResult) {
            // Waits for and collects the reply.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the array as deserialized.
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(string token, TdWSTdTermTask wSTdTermTask) {
            // Requests a duration for the task object.
            object[] results = this.Invoke("getDuration", new object[] {
                        token,
                        wSTdTermTask});
            // Unboxes the decoded int. The proxy applies no unit conversion, so the number is in
            // whatever unit the server uses.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDuration(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            // Starts getDuration asynchronously.
            return this.BeginInvoke("getDuration", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            // Collects the reply for getDuration.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxing requires the boxed value to be exactly an int, which the method's declared
            // return type makes the deserializer produce.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration_(string token, int wSTask) {
            // Int form of getDuration.
            object[] results = this.Invoke("getDuration_", new object[] {
                        token,
                        wSTask});
            // Unboxes element zero to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDuration_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here belongs to EndgetDuration_.
            return this.BeginInvoke("getDuration_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetDuration_(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the blocking form.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(string token, TdWSTdTermTask wSTdTermTask) {
            // Requests the expected duration. This operation is separate from getDuration, and the
            // proxy does not relate the two values.
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                        token,
                        wSTdTermTask});
            // Unboxes the decoded int from the result element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetExpectedDuration(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            // Starts getExpectedDuration without blocking.
            return this.BeginInvoke("getExpectedDuration", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            // Collects the reply for getExpectedDuration.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes element zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration_(string token, int wSTask) {
            // Int form of getExpectedDuration.
            object[] results = this.Invoke("getExpectedDuration_", new object[] {
                        token,
                        wSTask});
            // Unboxes element zero to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetExpectedDuration_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // Pair with EndgetExpectedDuration_.
            return this.BeginInvoke("getExpectedDuration_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetExpectedDuration_(System.IAsyncResult asyncResult) {
            // Waits for the reply.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the decoded int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanTaskStep[] getHumanSteps(string token, TdWSTdTermTask wSTdTermTask) {
            // Requests the human steps for the task object.
            object[] results = this.Invoke("getHumanSteps", new object[] {
                        token,
                        wSTdTermTask});
            // Returns the deserialized array without change. Its order is set by the reply, not by
            // the proxy.
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetHumanSteps(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            // Starts getHumanSteps asynchronously.
            return this.BeginInvoke("getHumanSteps", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSHumanTaskStep[] EndgetHumanSteps(System.IAsyncResult asyncResult) {
            // Finishes the call started by BegingetHumanSteps.
            object[] results = this.EndInvoke(asyncResult);
            // Casts to the human step array type.
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanTaskStep[] getHumanSteps_(string token, int wSTask) {
            // Int form of getHumanSteps.
            object[] results = this.Invoke("getHumanSteps_", new object[] {
                        token,
                        wSTask});
            // Casts element zero to the human step array.
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetHumanSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // Pair with EndgetHumanSteps_.
            return this.BeginInvoke("getHumanSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSHumanTaskStep[] EndgetHumanSteps_(System.IAsyncResult asyncResult) {
            // Waits for and collects the reply.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the array as deserialized.
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool getIncludeInCost(string token, TdWSTdTermTask wSTdTermTask) {
            // Reads the flag that setIncludeInCost and updateTask write, for the task object.
            object[] results = this.Invoke("getIncludeInCost", new object[] {
                        token,
                        wSTdTermTask});
            // Unboxes the decoded bool from the result element.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetIncludeInCost(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            // Starts getIncludeInCost without blocking.
            return this.BeginInvoke("getIncludeInCost", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndgetIncludeInCost(System.IAsyncResult asyncResult) {
            // Collects the reply for getIncludeInCost.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes element zero to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool getIncludeInCost_(string token, int wSTask) {
            // Int form of getIncludeInCost.
            object[] results = this.Invoke("getIncludeInCost_", new object[] {
                        token,
                        wSTask});
            // Unboxes element zero to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetIncludeInCost_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // Pair with EndgetIncludeInCost_.
            return this.BeginInvoke("getIncludeInCost_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndgetIncludeInCost_(System.IAsyncResult asyncResult) {
            // Waits for the reply and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the decoded flag.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSDependentIssue[] getIssues(string token, TdWSTdTermTask wSTdTermTask, bool includeClosed) {
            // includeClosed is the third element and is sent as a boolean. The proxy does no
            // filtering of its own, so which issues come back depends on the server's handling of
            // that flag.
            object[] results = this.Invoke("getIssues", new object[] {
                        token,
                        wSTdTermTask,
                        includeClosed});
            // Returns the deserialized issue array as received.
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetIssues(string token, TdWSTdTermTask wSTdTermTask, bool includeClosed, System.AsyncCallback callback, object asyncState) {
            // Keep token, task object, includeClosed in this order to match getIssues.
            return this.BeginInvoke("getIssues", new object[] {
                        token,
                        wSTdTermTask,
                        includeClosed}, callback, asyncState);
        }
        
        /// <remarks/>
        public IssueWSDependentIssue[] EndgetIssues(System.IAsyncResult asyncResult) {
            // Collects the reply for getIssues.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element zero to the issue array.
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSDependentIssue[] getIssues_(string token, int wSTask, bool includeClosed) {
            // Int form of getIssues. The flag is still passed third.
            object[] results = this.Invoke("getIssues_", new object[] {
                        token,
                        wSTask,
                        includeClosed});
            // Casts element zero to the issue array.
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetIssues_(string token, int wSTask, bool includeClosed, System.AsyncCallback callback, object asyncState) {
            // Pair with EndgetIssues_.
            return this.BeginInvoke("getIssues_", new object[] {
                        token,
                        wSTask,
                        includeClosed}, callback, asyncState);
        }
        
        /// <remarks/>
        public IssueWSDependentIssue[] EndgetIssues_(System.IAsyncResult asyncResult) {
            // Waits for completion.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the array as deserialized.
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getParentTask(string token, TdWSTdTermTask wSTdTermTask) {
            // Requests the parent task. The reply is typed as WorkflowWSTask, not TdWSTdTermTask.
            object[] results = this.Invoke("getParentTask", new object[] {
                        token,
                        wSTdTermTask});
            // Casts element zero to WorkflowWSTask.
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetParentTask(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            // Starts getParentTask asynchronously.
            return this.BeginInvoke("getParentTask", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTask EndgetParentTask(System.IAsyncResult asyncResult) {
            // Collects the reply for getParentTask.
            object[] results = this.EndInvoke(asyncResult);
            // Casts to WorkflowWSTask.
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getParentTask_(string token, int wSTask) {
            // Int form of getParentTask.
            object[] results = this.Invoke("getParentTask_", new object[] {
                        token,
                        wSTask});
            // Casts element zero to WorkflowWSTask.
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetParentTask_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // Pair with EndgetParentTask_.
            return this.BeginInvoke("getParentTask_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTask EndgetParentTask_(System.IAsyncResult asyncResult) {
            // Waits for the reply.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the decoded parent task.
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject(string token, TdWSTdTermTask wSTdTermTask) {
            // Requests the project for the task object.
            object[] results = this.Invoke("getProject", new object[] {
                        token,
                        wSTdTermTask});
            // Casts element zero to WorkflowWSProject.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProject(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            // Starts getProject without blocking.
            return this.BeginInvoke("getProject", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProject EndgetProject(System.IAsyncResult asyncResult) {
            // Collects the reply for getProject.
            object[] results = this.EndInvoke(asyncResult);
            // Casts to WorkflowWSProject.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject_(string token, int wSTask) {
            // Int form of getProject.
            object[] results = this.Invoke("getProject_", new object[] {
                        token,
                        wSTask});
            // Casts element zero to WorkflowWSProject.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProject_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // Pair with EndgetProject_.
            return this.BeginInvoke("getProject_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProject EndgetProject_(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the decoded project.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep[] getSteps(string token, TdWSTdTermTask wSTdTermTask) {
            // Requests every step type through one call. The reply uses the base step array type,
            // not the human or automatic array types.
            object[] results = this.Invoke("getSteps", new object[] {
                        token,
                        wSTdTermTask});
            // Casts element zero to the base step array.
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSteps(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            // Starts getSteps asynchronously.
            return this.BeginInvoke("getSteps", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTaskStep[] EndgetSteps(System.IAsyncResult asyncResult) {
            // Collects the reply for getSteps.
            object[] results = this.EndInvoke(asyncResult);
            // Casts to the base step array.
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep[] getSteps_(string token, int wSTask) {
            // Int form of getSteps.
            object[] results = this.Invoke("getSteps_", new object[] {
                        token,
                        wSTask});
            // Casts element zero to the base step array.
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // Pair with EndgetSteps_.
            return this.BeginInvoke("getSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTaskStep[] EndgetSteps_(System.IAsyncResult asyncResult) {
            // Waits for the reply.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the array as deserialized.
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskHistory getTaskHistory(string token, TdWSTdTermTask wSTdTermTask) {
            // Requests the history record for the task object.
            object[] results = this.Invoke("getTaskHistory", new object[] {
                        token,
                        wSTdTermTask});
            // Casts element zero to WorkflowWSTaskHistory.
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTaskHistory(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            // Starts getTaskHistory without blocking.
            return this.BeginInvoke("getTaskHistory", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTaskHistory EndgetTaskHistory(System.IAsyncResult asyncResult) {
            // Collects the reply for getTaskHistory.
            object[] results = this.EndInvoke(asyncResult);
            // Casts to the history type.
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskHistory getTaskHistory_(string token, int wSTask) {
            // Int form of getTaskHistory.
            object[] results = this.Invoke("getTaskHistory_", new object[] {
                        token,
                        wSTask});
            // Casts element zero to the history type.
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTaskHistory_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // Pair with EndgetTaskHistory_.
            return this.BeginInvoke("getTaskHistory_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTaskHistory EndgetTaskHistory_(System.IAsyncResult asyncResult) {
            // Waits for completion.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the decoded history.
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskTranslationProgress getTranslationProgress(string token, TdWSTdTermTask wSTdTermTask) {
            // Requests translation progress for the task object.
            object[] results = this.Invoke("getTranslationProgress", new object[] {
                        token,
                        wSTdTermTask});
            // Casts element zero to WorkflowWSTaskTranslationProgress.
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTranslationProgress(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            // Starts getTranslationProgress asynchronously.
            return this.BeginInvoke("getTranslationProgress", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTaskTranslationProgress EndgetTranslationProgress(System.IAsyncResult asyncResult) {
            // Collects the reply for getTranslationProgress.
            object[] results = this.EndInvoke(asyncResult);
            // Casts to the progress type.
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskTranslationProgress getTranslationProgress_(string token, int wSTask) {
            // Int form of getTranslationProgress.
            object[] results = this.Invoke("getTranslationProgress_", new object[] {
                        token,
                        wSTask});
            // Casts element zero to the progress type.
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTranslationProgress_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // Pair with EndgetTranslationProgress_.
            return this.BeginInvoke("getTranslationProgress_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTaskTranslationProgress EndgetTranslationProgress_(System.IAsyncResult asyncResult) {
            // Waits for the reply and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the decoded progress.
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isSourceChanged(string token, TdWSTdTermTask wSTdTermTask) {
            // Asks the server for a flag about the task object. Each call makes a fresh round
            // trip, because the proxy keeps no cached answer.
            object[] results = this.Invoke("isSourceChanged", new object[] {
                        token,
                        wSTdTermTask});
            // Unboxes the decoded bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginisSourceChanged(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            // Starts isSourceChanged without blocking.
            return this.BeginInvoke("isSourceChanged", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndisSourceChanged(System.IAsyncResult asyncResult) {
            // Collects the reply for isSourceChanged.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes element zero to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isSourceChanged_(string token, int wSTask) {
            // Int form of isSourceChanged.
            object[] results = this.Invoke("isSourceChanged_", new object[] {
                        token,
                        wSTask});
            // Unboxes element zero to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginisSourceChanged_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // Pair with EndisSourceChanged_.
            return this.BeginInvoke("isSourceChanged_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndisSourceChanged_(System.IAsyncResult asyncResult) {
            // Waits for completion.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the decoded flag.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isUpdatePending(string token, TdWSTdTermTask wSTdTermTask) {
            // Asks for the pending-update flag. Each call makes a new request, so two calls can
            // return different values if the server state changes in between.
            object[] results = this.Invoke("isUpdatePending", new object[] {
                        token,
                        wSTdTermTask});
            // Unboxes the decoded bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginisUpdatePending(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            // Starts isUpdatePending asynchronously.
            return this.BeginInvoke("isUpdatePending", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndisUpdatePending(System.IAsyncResult asyncResult) {
            // Collects the reply for isUpdatePending.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes element zero to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isUpdatePending_(string token, int wSTask) {
            // Int form of isUpdatePending.
            object[] results = this.Invoke("isUpdatePending_", new object[] {
                        token,
                        wSTask});
            // Unboxes element zero to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginisUpdatePending_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // Pair with EndisUpdatePending_.
            return this.BeginInvoke("isUpdatePending_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndisUpdatePending_(System.IAsyncResult asyncResult) {
            // Waits for the reply.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the decoded flag.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void setAttribute(string token, TdWSTdTermTask wSTdTermTask, string attributeName, string attributeValue) {
            // Writes a named attribute. Both name and value go as plain strings in the order name,
            // then value, and the counterpart getAttribute reads by the same name.
            object[] results = this.Invoke("setAttribute", new object[] {
                        token,
                        wSTdTermTask,
                        attributeName,
                        attributeValue});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetAttribute(string token, TdWSTdTermTask wSTdTermTask, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            // Keep attributeName before attributeValue. Both are strings, so swapping them would
            // compile without error.
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTdTermTask,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            // Completes setAttribute and surfaces any fault. Nothing is returned.
            object[] results = this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void setClaimant(string token, TdWSTdTermTask wSTdTermTask, UserWSUser user) {
            // Sends a whole encoded UserWSUser object as the third argument.
            object[] results = this.Invoke("setClaimant", new object[] {
                        token,
                        wSTdTermTask,
                        user});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetClaimant(string token, TdWSTdTermTask wSTdTermTask, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            // Starts setClaimant without blocking.
            return this.BeginInvoke("setClaimant", new object[] {
                        token,
                        wSTdTermTask,
                        user}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetClaimant(System.IAsyncResult asyncResult) {
            // Completes setClaimant and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void setClaimant_(string token, int wSTask, string user) {
            // Here both the task and the user are plain values: an int for the task and a string
            // for the user, sent as they are.
            object[] results = this.Invoke("setClaimant_", new object[] {
                        token,
                        wSTask,
                        user});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetClaimant_(string token, int wSTask, string user, System.AsyncCallback callback, object asyncState) {
            // Pair with EndsetClaimant_.
            return this.BeginInvoke("setClaimant_", new object[] {
                        token,
                        wSTask,
                        user}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetClaimant_(System.IAsyncResult asyncResult) {
            // Completes setClaimant_.
            object[] results = this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void setFileAttribute(string token, TdWSTdTermTask wSTdTermTask, string name, string attachedFile) {
            // attachedFile is only a string. The proxy reads no file and encodes nothing, so the
            // caller must already have placed in it the content the server takes.
            object[] results = this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTdTermTask,
                        name,
                        attachedFile});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetFileAttribute(string token, TdWSTdTermTask wSTdTermTask, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            // Keep name before attachedFile, since both are strings.
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTdTermTask,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            // Completes setFileAttribute and surfaces any fault.
            object[] results = this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void setIncludeInCost(string token, TdWSTdTermTask wSTdTermTask, bool includeInCost) {
            // Sends the boolean flag that getIncludeInCost reads back.
            object[] results = this.Invoke("setIncludeInCost", new object[] {
                        token,
                        wSTdTermTask,
                        includeInCost});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetIncludeInCost(string token, TdWSTdTermTask wSTdTermTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            // Starts setIncludeInCost asynchronously.
            return this.BeginInvoke("setIncludeInCost", new object[] {
                        token,
                        wSTdTermTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetIncludeInCost(System.IAsyncResult asyncResult) {
            // Completes setIncludeInCost.
            object[] results = this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void setIncludeInCost_(string token, int wSTask, bool includeInCost) {
            // Int form of setIncludeInCost. The flag is still passed third.
            object[] results = this.Invoke("setIncludeInCost_", new object[] {
                        token,
                        wSTask,
                        includeInCost});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetIncludeInCost_(string token, int wSTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            // Pair with EndsetIncludeInCost_.
            return this.BeginInvoke("setIncludeInCost_", new object[] {
                        token,
                        wSTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetIncludeInCost_(System.IAsyncResult asyncResult) {
            // Completes setIncludeInCost_ and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void unsetClaimant(string token, TdWSTdTermTask wSTdTermTask) {
            // Takes no user argument, unlike setClaimant, and sends only the token and the task.
            object[] results = this.Invoke("unsetClaimant", new object[] {
                        token,
                        wSTdTermTask});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginunsetClaimant(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            // Starts unsetClaimant without blocking.
            return this.BeginInvoke("unsetClaimant", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndunsetClaimant(System.IAsyncResult asyncResult) {
            // Completes unsetClaimant.
            object[] results = this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void unsetClaimant_(string token, int wSTask) {
            // Int form of unsetClaimant.
            object[] results = this.Invoke("unsetClaimant_", new object[] {
                        token,
                        wSTask});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginunsetClaimant_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // Pair with EndunsetClaimant_.
            return this.BeginInvoke("unsetClaimant_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndunsetClaimant_(System.IAsyncResult asyncResult) {
            // Completes unsetClaimant_ and surfaces any fault.
            object[] results = this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void update(string token, TdWSTdTermTask wSTdTermTask) {
            // Sends the caller's TdWSTdTermTask as encoded at call time. Nothing is returned, so
            // server-side changes do not flow back into the caller's object.
            object[] results = this.Invoke("update", new object[] {
                        token,
                        wSTdTermTask});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdate(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            // Starts update asynchronously.
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endupdate(System.IAsyncResult asyncResult) {
            // Completes update and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void updateTask(string token, TdWSTdTermTask wSTdTermTask, bool includeInCost) {
            // Sends the task object together with the same kind of flag that setIncludeInCost
            // sends, in a single call.
            object[] results = this.Invoke("updateTask", new object[] {
                        token,
                        wSTdTermTask,
                        includeInCost});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateTask(string token, TdWSTdTermTask wSTdTermTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            // Keep token, task object, includeInCost in this order to match updateTask.
            return this.BeginInvoke("updateTask", new object[] {
                        token,
                        wSTdTermTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndupdateTask(System.IAsyncResult asyncResult) {
            // Completes updateTask.
            object[] results = this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void updateTask_(string token, int wSTask, bool includeInCost) {
            // Int form of updateTask. With no object to send, only the flag travels with the task
            // value.
            object[] results = this.Invoke("updateTask_", new object[] {
                        token,
                        wSTask,
                        includeInCost});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateTask_(string token, int wSTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            // Pair with EndupdateTask_.
            return this.BeginInvoke("updateTask_", new object[] {
                        token,
                        wSTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndupdateTask_(System.IAsyncResult asyncResult) {
            // Completes updateTask_ and rethrows any server fault or transport failure from the
            // asynchronous call.
            object[] results = this.EndInvoke(asyncResult);
        }
    }
}
