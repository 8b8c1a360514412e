/*
 * Exposes one remote SOAP service as a typed client. Every public method packs its arguments into
 * an object array in the order of its own parameters. It hands that array, with an operation name,
 * to the inherited Invoke, BeginInvoke or EndInvoke of SoapHttpClientProtocol, which serializes
 * the call, posts it to Url and turns the reply back into objects. Each operation has a blocking
 * form and a Begin/End pair, and an End method takes the IAsyncResult returned by its matching
 * Begin method. Most operations come twice: one sends an AssetWSAssetTask object, and a second,
 * whose name ends in an underscore, sends an int; the two travel as separate operation names.
 * Every call starts with a token string, the class keeps no fields of its own, and it imposes no
 * order between calls.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AssetWSAssetTaskService", Namespace="http://webservices.garsavel.com/")]
    public class AssetWSAssetTaskService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public AssetWSAssetTaskService() {
            // Default endpoint for every request this instance sends. Url is read when each
            // request is built, so assigning it after construction and before the first call
            // redirects the instance to another server. Timeouts, credentials and proxy keep the
            // base-class defaults unless the caller sets them.
            this.Url = "http://localhost:8080/ws/services/AssetWSAssetTask";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void cancel(string token, AssetWSAssetTask wSAssetTask) {
            // The string given to Invoke must equal this C# method's name, because the base class
            // finds the method's SOAP attributes by that name; renaming only one of them makes the
            // call throw before anything is sent. The array maps to message parts by position, so
            // token comes first and wSAssetTask second. The returned array is dropped because the
            // operation yields nothing, and a server fault surfaces here as a SoapException.
            this.Invoke("cancel", new object[] {
                        token,
                        wSAssetTask});
        }
        
        /// <remarks/>
        public System.IAsyncResult Begincancel(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            // Starts the cancel request without blocking and returns a handle at once; the outcome
            // is only available by passing that handle to Endcancel. callback may be null, in
            // which case the caller waits on the handle, and asyncState is carried unchanged to
            // IAsyncResult.AsyncState.
            return this.BeginInvoke("cancel", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endcancel(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the reply has arrived and rethrows any fault or transport
            // error the request met. Skipping this call therefore hides a failed cancel.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void cancel2(string token, AssetWSAssetTask wSAssetTask, string userComment) {
            // Same as cancel plus userComment as a third part, placed last to match its parameter
            // position. The operation name differs, so the server receives a distinct operation
            // rather than an overload.
            this.Invoke("cancel2", new object[] {
                        token,
                        wSAssetTask,
                        userComment});
        }
        
        /// <remarks/>
        public System.IAsyncResult Begincancel2(string token, AssetWSAssetTask wSAssetTask, string userComment, System.AsyncCallback callback, object asyncState) {
            // Background start of cancel2; the three arguments are placed into the array now, and
            // callback and asyncState stay on the client side and are not sent.
            return this.BeginInvoke("cancel2", new object[] {
                        token,
                        wSAssetTask,
                        userComment}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endcancel2(System.IAsyncResult asyncResult) {
            // With no result to return, the only visible effect of finishing cancel2 is the
            // exception thrown when the call failed.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void cancel2_(string token, int wSTask, string userComment) {
            // Identifies the task by an int named wSTask instead of an object. An int is boxed
            // into the array and can never be null, whereas the object overload accepts a null
            // reference.
            this.Invoke("cancel2_", new object[] {
                        token,
                        wSTask,
                        userComment});
        }
        
        /// <remarks/>
        public System.IAsyncResult Begincancel2_(string token, int wSTask, string userComment, System.AsyncCallback callback, object asyncState) {
            // Begin form of cancel2_; the int and the two strings keep the declaration order that
            // the base class expects from the method signature.
            return this.BeginInvoke("cancel2_", new object[] {
                        token,
                        wSTask,
                        userComment}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endcancel2_(System.IAsyncResult asyncResult) {
            // Finishes cancel2_ and, like the other void End methods, ignores the array EndInvoke
            // returns.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void cancel_(string token, int wSTask) {
            // Sends the two-part int form: it matches cancel2_ without userComment, and the
            // distinct operation names keep the two apart on the wire.
            this.Invoke("cancel_", new object[] {
                        token,
                        wSTask});
        }
        
        /// <remarks/>
        public System.IAsyncResult Begincancel_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of cancel_; keep the returned handle for Endcancel_.
            return this.BeginInvoke("cancel_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endcancel_(System.IAsyncResult asyncResult) {
            // Completes cancel_, blocking if the reply is still pending and rethrowing a remote
            // failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void completeCurrentTaskStep(string token, AssetWSAssetTask wSAssetTask, WorkflowWSWorkflowTransition completionTransition, string userComment) {
            // Four parts go out in this order: token, the task object, the
            // WorkflowWSWorkflowTransition chosen by the caller, then userComment. token and
            // userComment are both strings, so swapping them in the array would still serialize
            // but would send each value under the other's part name.
            this.Invoke("completeCurrentTaskStep", new object[] {
                        token,
                        wSAssetTask,
                        completionTransition,
                        userComment});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincompleteCurrentTaskStep(string token, AssetWSAssetTask wSAssetTask, WorkflowWSWorkflowTransition completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            // Asynchronous twin of completeCurrentTaskStep; it takes the same four request
            // arguments, and callback and asyncState trail them without being transmitted.
            return this.BeginInvoke("completeCurrentTaskStep", new object[] {
                        token,
                        wSAssetTask,
                        completionTransition,
                        userComment}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndcompleteCurrentTaskStep(System.IAsyncResult asyncResult) {
            // Nothing comes back from completing the step, so a return without an exception is the
            // only sign of success.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void completeCurrentTaskStep_(string token, int wSTask, int completionTransition, string userComment) {
            // Int variant in which both the task and the transition are ints. The caller supplies
            // two int values instead of the two objects taken by the other overload, and
            // userComment stays last.
            this.Invoke("completeCurrentTaskStep_", new object[] {
                        token,
                        wSTask,
                        completionTransition,
                        userComment});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincompleteCurrentTaskStep_(string token, int wSTask, int completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            // Starts completeCurrentTaskStep_ with the two ints and the comment in the same
            // positions as the blocking form.
            return this.BeginInvoke("completeCurrentTaskStep_", new object[] {
                        token,
                        wSTask,
                        completionTransition,
                        userComment}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndcompleteCurrentTaskStep_(System.IAsyncResult asyncResult) {
            // Waits for completeCurrentTaskStep_ and surfaces its failure, if any.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSAssetTranslation getAssetTranslation(string token, AssetWSAssetTask wSAssetTask) {
            // Unlike the void operations, this keeps the array Invoke returns. The return
            // attribute names the reply element result, and its deserialized value lands in
            // element 0.
            object[] results = this.Invoke("getAssetTranslation", new object[] {
                        token,
                        wSAssetTask});
            // The cast accepts a null and returns it unchanged, so callers check for null before
            // using the translation. Any other type in element 0 would throw InvalidCastException.
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAssetTranslation(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            // Begin form of getAssetTranslation; no translation is available until
            // EndgetAssetTranslation receives this handle.
            return this.BeginInvoke("getAssetTranslation", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public AssetWSAssetTranslation EndgetAssetTranslation(System.IAsyncResult asyncResult) {
            // EndInvoke yields the same array layout as Invoke, so the return value again sits at
            // index 0.
            object[] results = this.EndInvoke(asyncResult);
            // A failed request throws from EndInvoke, so this cast only runs after a reply has
            // been deserialized.
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSAssetTranslation getAssetTranslation_(string token, int wSAssetTask) {
            // The int overload keeps the parameter name wSAssetTask although it carries an int.
            // The request part is named after the parameter, so renaming the parameter changes the
            // message sent.
            object[] results = this.Invoke("getAssetTranslation_", new object[] {
                        token,
                        wSAssetTask});
            // Returns the deserialized translation, with the same null pass-through as the object
            // overload.
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAssetTranslation_(string token, int wSAssetTask, System.AsyncCallback callback, object asyncState) {
            // Starts getAssetTranslation_; the handle is later given to EndgetAssetTranslation_.
            return this.BeginInvoke("getAssetTranslation_", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public AssetWSAssetTranslation EndgetAssetTranslation_(System.IAsyncResult asyncResult) {
            // Collects the reply of getAssetTranslation_, rethrowing a remote failure before any
            // cast.
            object[] results = this.EndInvoke(asyncResult);
            // The result sits at index 0 of the returned array, as with every single-value
            // operation here.
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, AssetWSAssetTask wSAssetTask, string attributeName) {
            // Three parts: token, the task object and attributeName. This class has no int
            // overload of getAttribute, so the caller needs an AssetWSAssetTask instance to use
            // it.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSAssetTask,
                        attributeName});
            // Casting null to string yields null, so an attribute the reply leaves empty reaches
            // the caller as null rather than as an exception.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAttribute(string token, AssetWSAssetTask wSAssetTask, string attributeName, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of getAttribute; attributeName is the last sent argument, ahead
            // of the two client-side parameters.
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSAssetTask,
                        attributeName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            // Blocks until the getAttribute reply is in, if it is not already.
            object[] results = this.EndInvoke(asyncResult);
            // Same string cast as the blocking form, with the same null behaviour.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSAutomaticTaskStep[] getAutomaticSteps(string token, AssetWSAssetTask wSAssetTask) {
            // Requests the task's automatic steps as one array in the reply.
            object[] results = this.Invoke("getAutomaticSteps", new object[] {
                        token,
                        wSAssetTask});
            // The cast lets both a null array and an empty array through, so callers handle both
            // before iterating.
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAutomaticSteps(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            // Begin form of getAutomaticSteps; the array is only available from
            // EndgetAutomaticSteps.
            return this.BeginInvoke("getAutomaticSteps", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSAutomaticTaskStep[] EndgetAutomaticSteps(System.IAsyncResult asyncResult) {
            // Collects the automatic-steps reply and rethrows any fault the request met.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the array exactly as deserialized; no copy or filtering happens on the
            // client.
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSAutomaticTaskStep[] getAutomaticSteps_(string token, int wSTask) {
            // Int form of getAutomaticSteps; wSTask is boxed into the second slot of the array.
            object[] results = this.Invoke("getAutomaticSteps_", new object[] {
                        token,
                        wSTask});
            // Same array cast as the object overload, including null pass-through.
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAutomaticSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // Starts getAutomaticSteps_ without waiting for the server.
            return this.BeginInvoke("getAutomaticSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSAutomaticTaskStep[] EndgetAutomaticSteps_(System.IAsyncResult asyncResult) {
            // Finishes getAutomaticSteps_, blocking if needed.
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(string token, AssetWSAssetTask wSAssetTask) {
            // Asks for an int duration. The code here gives it no unit or range, so only the
            // server defines its meaning.
            object[] results = this.Invoke("getDuration", new object[] {
                        token,
                        wSAssetTask});
            // Unboxes element 0 to int. If the reply produced null there, the unboxing throws
            // NullReferenceException instead of returning 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDuration(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            // Begin form of getDuration; the int is only readable after EndgetDuration.
            return this.BeginInvoke("getDuration", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            // Blocks for the getDuration reply and rethrows remote failures.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the blocking form, so a missing value throws rather than defaulting
            // to 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration_(string token, int wSTask) {
            // Int-identified form of getDuration; the call and its result handling otherwise match
            // the object overload.
            object[] results = this.Invoke("getDuration_", new object[] {
                        token,
                        wSTask});
            // Unboxes the duration, with the same null-to-exception behaviour.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDuration_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // Starts getDuration_ asynchronously.
            return this.BeginInvoke("getDuration_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetDuration_(System.IAsyncResult asyncResult) {
            // Completes getDuration_.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(string token, AssetWSAssetTask wSAssetTask) {
            // Separate operation from getDuration that also returns an int. Nothing on the client
            // relates the two values, so any comparison between them rests on the server's
            // meaning.
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                        token,
                        wSAssetTask});
            // Element 0 must hold a boxed int; a null or another boxed type throws at this
            // unboxing.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetExpectedDuration(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            // Begin form of getExpectedDuration.
            return this.BeginInvoke("getExpectedDuration", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            // Collects the getExpectedDuration reply, blocking if it is still in flight.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration_(string token, int wSTask) {
            // Int variant of getExpectedDuration, sending wSTask in place of the task object.
            object[] results = this.Invoke("getExpectedDuration_", new object[] {
                        token,
                        wSTask});
            // Unboxes the expected duration with the same rules as the object overload.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetExpectedDuration_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // Starts getExpectedDuration_ without blocking.
            return this.BeginInvoke("getExpectedDuration_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetExpectedDuration_(System.IAsyncResult asyncResult) {
            // Ends getExpectedDuration_ and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanTaskStep[] getHumanSteps(string token, AssetWSAssetTask wSAssetTask) {
            // Fetches the human steps, a different operation and element type from
            // getAutomaticSteps and getSteps. The client does not merge or compare the three
            // arrays.
            object[] results = this.Invoke("getHumanSteps", new object[] {
                        token,
                        wSAssetTask});
            // A null or empty WorkflowWSHumanTaskStep array both pass the cast unchanged.
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetHumanSteps(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            // Begin form of getHumanSteps.
            return this.BeginInvoke("getHumanSteps", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSHumanTaskStep[] EndgetHumanSteps(System.IAsyncResult asyncResult) {
            // Blocks for and unpacks the getHumanSteps reply.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the deserialized array as is.
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanTaskStep[] getHumanSteps_(string token, int wSTask) {
            // Int form of getHumanSteps.
            object[] results = this.Invoke("getHumanSteps_", new object[] {
                        token,
                        wSTask});
            // Same array cast and null pass-through as the object overload.
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetHumanSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // Starts getHumanSteps_ asynchronously.
            return this.BeginInvoke("getHumanSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSHumanTaskStep[] EndgetHumanSteps_(System.IAsyncResult asyncResult) {
            // Completes getHumanSteps_.
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool getIncludeInCost(string token, AssetWSAssetTask wSAssetTask) {
            // Reads the flag that setIncludeInCost and updateTask send; the client keeps no copy
            // of it, so each call asks the server again.
            object[] results = this.Invoke("getIncludeInCost", new object[] {
                        token,
                        wSAssetTask});
            // Unboxing to bool throws if element 0 is null, so a reply without a value never
            // silently reads as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetIncludeInCost(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            // Begin form of getIncludeInCost.
            return this.BeginInvoke("getIncludeInCost", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndgetIncludeInCost(System.IAsyncResult asyncResult) {
            // Waits for the getIncludeInCost reply.
            object[] results = this.EndInvoke(asyncResult);
            // Same bool unboxing as the blocking form.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool getIncludeInCost_(string token, int wSTask) {
            // Int form of getIncludeInCost, the read counterpart of setIncludeInCost_.
            object[] results = this.Invoke("getIncludeInCost_", new object[] {
                        token,
                        wSTask});
            // Unboxes the flag, throwing on null.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetIncludeInCost_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // Starts getIncludeInCost_.
            return this.BeginInvoke("getIncludeInCost_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndgetIncludeInCost_(System.IAsyncResult asyncResult) {
            // Ends getIncludeInCost_ and rethrows a failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSDependentIssue[] getIssues(string token, AssetWSAssetTask wSAssetTask, bool includeClosed) {
            // includeClosed is sent as the third part; this client does no filtering of its own,
            // so whatever the server returns for either value is passed through untouched.
            object[] results = this.Invoke("getIssues", new object[] {
                        token,
                        wSAssetTask,
                        includeClosed});
            // A null or empty IssueWSDependentIssue array is returned to the caller as is.
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetIssues(string token, AssetWSAssetTask wSAssetTask, bool includeClosed, System.AsyncCallback callback, object asyncState) {
            // Begin form of getIssues; includeClosed travels in the request alongside the task
            // object.
            return this.BeginInvoke("getIssues", new object[] {
                        token,
                        wSAssetTask,
                        includeClosed}, callback, asyncState);
        }
        
        /// <remarks/>
        public IssueWSDependentIssue[] EndgetIssues(System.IAsyncResult asyncResult) {
            // Blocks for the getIssues reply.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the issue array exactly as deserialized.
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSDependentIssue[] getIssues_(string token, int wSTask, bool includeClosed) {
            // Int variant of getIssues; the order is token, wSTask, includeClosed.
            object[] results = this.Invoke("getIssues_", new object[] {
                        token,
                        wSTask,
                        includeClosed});
            // Same cast as the object overload.
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetIssues_(string token, int wSTask, bool includeClosed, System.AsyncCallback callback, object asyncState) {
            // Starts getIssues_ without waiting.
            return this.BeginInvoke("getIssues_", new object[] {
                        token,
                        wSTask,
                        includeClosed}, callback, asyncState);
        }
        
        /// <remarks/>
        public IssueWSDependentIssue[] EndgetIssues_(System.IAsyncResult asyncResult) {
            // Completes getIssues_.
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getParentTask(string token, AssetWSAssetTask wSAssetTask) {
            // Sends an AssetWSAssetTask but reads back a WorkflowWSTask, a different type, so the
            // result cannot stand in for the argument in the other object-based calls here.
            object[] results = this.Invoke("getParentTask", new object[] {
                        token,
                        wSAssetTask});
            // A null reply element passes the cast and is returned as null.
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetParentTask(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            // Begin form of getParentTask.
            return this.BeginInvoke("getParentTask", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTask EndgetParentTask(System.IAsyncResult asyncResult) {
            // Waits for the getParentTask reply.
            object[] results = this.EndInvoke(asyncResult);
            // Same WorkflowWSTask cast as the blocking form.
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getParentTask_(string token, int wSTask) {
            // Int form of getParentTask.
            object[] results = this.Invoke("getParentTask_", new object[] {
                        token,
                        wSTask});
            // Returns the parent task object or null.
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetParentTask_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // Starts getParentTask_ asynchronously.
            return this.BeginInvoke("getParentTask_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTask EndgetParentTask_(System.IAsyncResult asyncResult) {
            // Completes getParentTask_, blocking if necessary.
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject(string token, AssetWSAssetTask wSAssetTask) {
            // Returns the WorkflowWSProject the server links to the task.
            object[] results = this.Invoke("getProject", new object[] {
                        token,
                        wSAssetTask});
            // The cast passes null through, so a task with no project in the reply yields null.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProject(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            // Begin form of getProject.
            return this.BeginInvoke("getProject", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProject EndgetProject(System.IAsyncResult asyncResult) {
            // Collects the getProject reply and rethrows remote errors.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the project as deserialized.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject_(string token, int wSTask) {
            // Int form of getProject.
            object[] results = this.Invoke("getProject_", new object[] {
                        token,
                        wSTask});
            // Same cast and null behaviour as the object overload.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProject_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // Starts getProject_.
            return this.BeginInvoke("getProject_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProject EndgetProject_(System.IAsyncResult asyncResult) {
            // Finishes getProject_.
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep[] getSteps(string token, AssetWSAssetTask wSAssetTask) {
            // Requests the task's steps as WorkflowWSTaskStep, the type that differs from both the
            // automatic and the human step arrays.
            object[] results = this.Invoke("getSteps", new object[] {
                        token,
                        wSAssetTask});
            // Null and empty arrays both reach the caller unchanged.
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSteps(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            // Begin form of getSteps.
            return this.BeginInvoke("getSteps", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTaskStep[] EndgetSteps(System.IAsyncResult asyncResult) {
            // Waits for the getSteps reply.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the array as received.
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep[] getSteps_(string token, int wSTask) {
            // Int form of getSteps.
            object[] results = this.Invoke("getSteps_", new object[] {
                        token,
                        wSTask});
            // Same array cast as the object overload.
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // Starts getSteps_ asynchronously.
            return this.BeginInvoke("getSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTaskStep[] EndgetSteps_(System.IAsyncResult asyncResult) {
            // Completes getSteps_.
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskHistory getTaskHistory(string token, AssetWSAssetTask wSAssetTask) {
            // Returns a single WorkflowWSTaskHistory object rather than an array.
            object[] results = this.Invoke("getTaskHistory", new object[] {
                        token,
                        wSAssetTask});
            // A null history passes the cast unchanged.
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTaskHistory(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            // Begin form of getTaskHistory.
            return this.BeginInvoke("getTaskHistory", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTaskHistory EndgetTaskHistory(System.IAsyncResult asyncResult) {
            // Blocks for the history reply.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the history as deserialized.
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskHistory getTaskHistory_(string token, int wSTask) {
            // Int form of getTaskHistory.
            object[] results = this.Invoke("getTaskHistory_", new object[] {
                        token,
                        wSTask});
            // Same cast as the object overload.
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTaskHistory_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // Starts getTaskHistory_.
            return this.BeginInvoke("getTaskHistory_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTaskHistory EndgetTaskHistory_(System.IAsyncResult asyncResult) {
            // Completes getTaskHistory_ and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskTranslationProgress getTranslationProgress(string token, AssetWSAssetTask wSAssetTask) {
            // Fetches a WorkflowWSTaskTranslationProgress object. It is a different type from the
            // AssetWSAssetTranslation that getAssetTranslation returns.
            object[] results = this.Invoke("getTranslationProgress", new object[] {
                        token,
                        wSAssetTask});
            // A null progress object is returned as null.
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTranslationProgress(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            // Begin form of getTranslationProgress.
            return this.BeginInvoke("getTranslationProgress", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTaskTranslationProgress EndgetTranslationProgress(System.IAsyncResult asyncResult) {
            // Waits for the getTranslationProgress reply.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the progress object unchanged.
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskTranslationProgress getTranslationProgress_(string token, int wSTask) {
            // Int form of getTranslationProgress.
            object[] results = this.Invoke("getTranslationProgress_", new object[] {
                        token,
                        wSTask});
            // Same cast as the object overload.
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTranslationProgress_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // Starts getTranslationProgress_.
            return this.BeginInvoke("getTranslationProgress_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTaskTranslationProgress EndgetTranslationProgress_(System.IAsyncResult asyncResult) {
            // Completes getTranslationProgress_.
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isSourceChanged(string token, AssetWSAssetTask wSAssetTask) {
            // Boolean query sent each time it is called; the client caches nothing, so two calls
            // can differ if the server state changes between them.
            object[] results = this.Invoke("isSourceChanged", new object[] {
                        token,
                        wSAssetTask});
            // Unboxing to bool throws on a null element rather than reading it as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginisSourceChanged(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            // Begin form of isSourceChanged.
            return this.BeginInvoke("isSourceChanged", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndisSourceChanged(System.IAsyncResult asyncResult) {
            // Blocks for the isSourceChanged reply.
            object[] results = this.EndInvoke(asyncResult);
            // Same bool unboxing as the blocking form.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isSourceChanged_(string token, int wSTask) {
            // Int form of isSourceChanged.
            object[] results = this.Invoke("isSourceChanged_", new object[] {
                        token,
                        wSTask});
            // Unboxes the flag, throwing if it is missing.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginisSourceChanged_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // Starts isSourceChanged_.
            return this.BeginInvoke("isSourceChanged_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndisSourceChanged_(System.IAsyncResult asyncResult) {
            // Completes isSourceChanged_.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isUpdatePending(string token, AssetWSAssetTask wSAssetTask) {
            // Another bool query with the same unboxing rules as isSourceChanged; the client does
            // not link it to update or updateTask.
            object[] results = this.Invoke("isUpdatePending", new object[] {
                        token,
                        wSAssetTask});
            // Throws on a null element instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginisUpdatePending(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            // Begin form of isUpdatePending.
            return this.BeginInvoke("isUpdatePending", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndisUpdatePending(System.IAsyncResult asyncResult) {
            // Waits for the isUpdatePending reply.
            object[] results = this.EndInvoke(asyncResult);
            // Same bool unboxing as the blocking form.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isUpdatePending_(string token, int wSTask) {
            // Int form of isUpdatePending.
            object[] results = this.Invoke("isUpdatePending_", new object[] {
                        token,
                        wSTask});
            // Unboxes the pending flag.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginisUpdatePending_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // Starts isUpdatePending_.
            return this.BeginInvoke("isUpdatePending_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndisUpdatePending_(System.IAsyncResult asyncResult) {
            // Completes isUpdatePending_.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void setAttribute(string token, AssetWSAssetTask wSAssetTask, string attributeName, string attributeValue) {
            // Write counterpart of getAttribute. Four parts go out: token, task, attributeName,
            // attributeValue. The two trailing strings share a type, so swapping them in the array
            // would still compile and send the name as the value.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSAssetTask,
                        attributeName,
                        attributeValue});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetAttribute(string token, AssetWSAssetTask wSAssetTask, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            // Begin form of setAttribute with the same four sent arguments.
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSAssetTask,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            // Completes setAttribute; only an exception signals that the value was not stored.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void setClaimant(string token, AssetWSAssetTask wSAssetTask, UserWSUser user) {
            // Sends a whole UserWSUser object as the claimant, whereas setClaimant_ sends the user
            // as a string.
            this.Invoke("setClaimant", new object[] {
                        token,
                        wSAssetTask,
                        user});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetClaimant(string token, AssetWSAssetTask wSAssetTask, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            // Begin form of setClaimant.
            return this.BeginInvoke("setClaimant", new object[] {
                        token,
                        wSAssetTask,
                        user}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetClaimant(System.IAsyncResult asyncResult) {
            // Finishes setClaimant, rethrowing any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void setClaimant_(string token, int wSTask, string user) {
            // Both the task and the user are simple values here: wSTask is an int and user is a
            // string.
            this.Invoke("setClaimant_", new object[] {
                        token,
                        wSTask,
                        user});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetClaimant_(string token, int wSTask, string user, System.AsyncCallback callback, object asyncState) {
            // Starts setClaimant_ with the int task and the string user in declaration order.
            return this.BeginInvoke("setClaimant_", new object[] {
                        token,
                        wSTask,
                        user}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetClaimant_(System.IAsyncResult asyncResult) {
            // Completes setClaimant_.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void setFileAttribute(string token, AssetWSAssetTask wSAssetTask, string name, string attachedFile) {
            // attachedFile is passed as a string and goes into the message as such; the client
            // does not open or read any file itself. There is no int overload of this operation.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSAssetTask,
                        name,
                        attachedFile});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetFileAttribute(string token, AssetWSAssetTask wSAssetTask, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            // Begin form of setFileAttribute; name and attachedFile keep their order ahead of the
            // client-side arguments.
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSAssetTask,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            // Completes setFileAttribute.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void setIncludeInCost(string token, AssetWSAssetTask wSAssetTask, bool includeInCost) {
            // Write counterpart of getIncludeInCost; the bool is boxed into the third slot.
            this.Invoke("setIncludeInCost", new object[] {
                        token,
                        wSAssetTask,
                        includeInCost});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetIncludeInCost(string token, AssetWSAssetTask wSAssetTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            // Begin form of setIncludeInCost.
            return this.BeginInvoke("setIncludeInCost", new object[] {
                        token,
                        wSAssetTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetIncludeInCost(System.IAsyncResult asyncResult) {
            // Completes setIncludeInCost, blocking if the reply is pending.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void setIncludeInCost_(string token, int wSTask, bool includeInCost) {
            // Int form of setIncludeInCost.
            this.Invoke("setIncludeInCost_", new object[] {
                        token,
                        wSTask,
                        includeInCost});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetIncludeInCost_(string token, int wSTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            // Starts setIncludeInCost_.
            return this.BeginInvoke("setIncludeInCost_", new object[] {
                        token,
                        wSTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetIncludeInCost_(System.IAsyncResult asyncResult) {
            // Completes setIncludeInCost_.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void unsetClaimant(string token, AssetWSAssetTask wSAssetTask) {
            // Removes the claimant; it takes no user argument, so only the task and token are
            // sent.
            this.Invoke("unsetClaimant", new object[] {
                        token,
                        wSAssetTask});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginunsetClaimant(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            // Begin form of unsetClaimant.
            return this.BeginInvoke("unsetClaimant", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndunsetClaimant(System.IAsyncResult asyncResult) {
            // Completes unsetClaimant and rethrows a remote failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void unsetClaimant_(string token, int wSTask) {
            // Int form of unsetClaimant.
            this.Invoke("unsetClaimant_", new object[] {
                        token,
                        wSTask});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginunsetClaimant_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            // Starts unsetClaimant_.
            return this.BeginInvoke("unsetClaimant_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndunsetClaimant_(System.IAsyncResult asyncResult) {
            // Completes unsetClaimant_.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void update(string token, AssetWSAssetTask wSAssetTask) {
            // Sends the task object itself as the only data part after the token. There is no int
            // overload of update, because an int alone would carry no task fields.
            this.Invoke("update", new object[] {
                        token,
                        wSAssetTask});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdate(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            // Begin form of update.
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endupdate(System.IAsyncResult asyncResult) {
            // Completes update; success is known only by the absence of an exception.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void updateTask(string token, AssetWSAssetTask wSAssetTask, bool includeInCost) {
            // Like update but with includeInCost as a third part, so the task object and the flag
            // travel in one request rather than as two calls.
            this.Invoke("updateTask", new object[] {
                        token,
                        wSAssetTask,
                        includeInCost});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateTask(string token, AssetWSAssetTask wSAssetTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            // Begin form of updateTask with the task and flag in the same order.
            return this.BeginInvoke("updateTask", new object[] {
                        token,
                        wSAssetTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndupdateTask(System.IAsyncResult asyncResult) {
            // Completes updateTask.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void updateTask_(string token, int wSTask, bool includeInCost) {
            // Int form of updateTask: only wSTask and the flag are sent, so no other task fields
            // reach the server through this call.
            this.Invoke("updateTask_", new object[] {
                        token,
                        wSTask,
                        includeInCost});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateTask_(string token, int wSTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            // Starts updateTask_ without blocking; the handle goes to EndupdateTask_.
            return this.BeginInvoke("updateTask_", new object[] {
                        token,
                        wSTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndupdateTask_(System.IAsyncResult asyncResult) {
            // Completes updateTask_, the last operation of the client, rethrowing any error the
            // request met.
            this.EndInvoke(asyncResult);
        }
    }
}
