/*
 * Sends calls for a remote task service as RPC-style SOAP over HTTP, using the .NET
 * SoapHttpClientProtocol base class. Each remote operation has up to three methods. The blocking
 * method packs its arguments into an object array and calls Invoke. The Begin method starts the
 * same call through BeginInvoke and returns an IAsyncResult, and the End method takes that
 * IAsyncResult, calls EndInvoke and casts element 0 of the result array. Most operations come in
 * two forms: one takes a TdWSTdEntryTask object, and one with a trailing underscore in its name
 * takes an int wSTask instead. Every operation sends a token string as its first argument. The
 * state that calls share is the inherited connection settings, such as Url.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Schema;


    /// <summary>
    /// These attributes make the debugger step over the proxy methods, make Visual Studio open the
    /// class in code view instead of a designer, and give the WSDL binding name and namespace the
    /// proxy is bound to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TdWSTdEntryTaskService", Namespace="http://webservices.garsavel.com/")]
    public class TdWSTdEntryTaskService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The constructor sets only the endpoint address; timeout, credentials and proxy settings
        /// keep the base-class defaults until a caller assigns them.
        /// </summary>
        public TdWSTdEntryTaskService() {
            // Url is a read/write property of the base class, so a caller can point this instance
            // at another server by assigning it before a call; each later Invoke or BeginInvoke
            // uses the value current at that moment.
            this.Url = "http://localhost:8080/ws/services/TdWSTdEntryTask";
        }
        /// <summary>
        /// SoapRpcMethod selects RPC-style SOAP with encoded parameters, an empty SOAPAction
        /// header, and the namespaces placed on the request and response wrapper elements; the
        /// server has to find those same namespaces to recognise the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void cancel(string token, TdWSTdEntryTask wSTdEntryTask) {
            // Invoke finds this method's serialization metadata by the name string, so the string
            // must stay identical to the C# method name. The array order is the parameter order on
            // the wire: index 0 token, index 1 the task object. The results are discarded because
            // the operation returns nothing, but Invoke still blocks until the response arrives
            // and throws a SoapException if the server replies with a fault.
            object[] results = this.Invoke("cancel", new object[] {
                        token,
                        wSTdEntryTask});
        }
        
        /// <summary>
        /// Starts the cancel call without blocking: BeginInvoke serializes the same argument array
        /// and returns an IAsyncResult at once. If callback is not null it runs when the call
        /// completes or fails, and asyncState comes back through IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult Begincancel(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            // The name passed is "cancel", not "Begincancel", because BeginInvoke also reads the
            // serialization metadata from the synchronous method's name and attributes.
            return this.BeginInvoke("cancel", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult that Begincancel returned. EndInvoke blocks if the call is still
        /// running and rethrows any fault or transport error from it, so skipping this call leaves
        /// such errors unobserved.
        /// </summary>
        public void Endcancel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same remote action as cancel, with a userComment string added as the third parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void cancel2(string token, TdWSTdEntryTask wSTdEntryTask, string userComment) {
            // Index 0 token, index 1 wSTdEntryTask, index 2 userComment. The encoder names each
            // element after the signature parameter at the same position, so reordering the array
            // would send values under the wrong names.
            object[] results = this.Invoke("cancel2", new object[] {
                        token,
                        wSTdEntryTask,
                        userComment});
        }
        
        /// <summary>
        /// The parameter list repeats cancel2 and adds callback and asyncState at the end, which is
        /// the shape BeginInvoke expects.
        /// </summary>
        public System.IAsyncResult Begincancel2(string token, TdWSTdEntryTask wSTdEntryTask, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel2", new object[] {
                        token,
                        wSTdEntryTask,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by Begincancel2; with no return value, success shows only as the
        /// absence of an exception.
        /// </summary>
        public void Endcancel2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Int form of cancel2: the task is given as an int wSTask instead of a TdWSTdEntryTask
        /// object, and token and userComment are unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void cancel2_(string token, int wSTask, string userComment) {
            // The underscore is part of the remote operation name, so this sends a separate
            // operation from cancel2 rather than an overload. Distinct names keep Invoke's lookup
            // by name unambiguous.
            object[] results = this.Invoke("cancel2_", new object[] {
                        token,
                        wSTask,
                        userComment});
        }
        
        /// <summary>
        /// The int wSTask is boxed into the object array like the other arguments, and the SOAP
        /// encoder writes it as an integer element.
        /// </summary>
        public System.IAsyncResult Begincancel2_(string token, int wSTask, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel2_", new object[] {
                        token,
                        wSTask,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the Begincancel2_ call finishes and rethrows any error it raised.
        /// </summary>
        public void Endcancel2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Int form of cancel, with no comment parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void cancel_(string token, int wSTask) {
            // The array has two elements: token at index 0 and the int wSTask at index 1.
            object[] results = this.Invoke("cancel_", new object[] {
                        token,
                        wSTask});
        }
        
        /// <summary>
        /// Begin form of cancel_; callback and asyncState are not sent to the server and only pass
        /// through to the IAsyncResult.
        /// </summary>
        public System.IAsyncResult Begincancel_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from Begincancel_; EndInvoke rethrows any failure from
        /// that call here.
        /// </summary>
        public void Endcancel_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Takes the task object, a WorkflowWSWorkflowTransition and a userComment, which is four
        /// parameters including the token.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void completeCurrentTaskStep(string token, TdWSTdEntryTask wSTdEntryTask, WorkflowWSWorkflowTransition completionTransition, string userComment) {
            // Array order is token, wSTdEntryTask, completionTransition, userComment, the same as
            // the signature. The transition object is serialized with SOAP encoding along with the
            // task object.
            object[] results = this.Invoke("completeCurrentTaskStep", new object[] {
                        token,
                        wSTdEntryTask,
                        completionTransition,
                        userComment});
        }
        
        /// <summary>
        /// Starts completeCurrentTaskStep without blocking; the four remote arguments are followed
        /// by callback and asyncState.
        /// </summary>
        public System.IAsyncResult BegincompleteCurrentTaskStep(string token, TdWSTdEntryTask wSTdEntryTask, WorkflowWSWorkflowTransition completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("completeCurrentTaskStep", new object[] {
                        token,
                        wSTdEntryTask,
                        completionTransition,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BegincompleteCurrentTaskStep call and surfaces any fault from the server.
        /// </summary>
        public void EndcompleteCurrentTaskStep(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Int form in which both the task and the completion transition are plain ints.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void completeCurrentTaskStep_(string token, int wSTask, int completionTransition, string userComment) {
            // With wSTask 7 and completionTransition 2 the array is {token, 7, 2, userComment}.
            // Swapping the two ints at a call site still compiles because both are int, so callers
            // must keep the argument order themselves.
            object[] results = this.Invoke("completeCurrentTaskStep_", new object[] {
                        token,
                        wSTask,
                        completionTransition,
                        userComment});
        }
        
        /// <summary>
        /// Begin form of completeCurrentTaskStep_; it sends the same four-element array as the
        /// blocking method.
        /// </summary>
        public System.IAsyncResult BegincompleteCurrentTaskStep_(string token, int wSTask, int completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("completeCurrentTaskStep_", new object[] {
                        token,
                        wSTask,
                        completionTransition,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BegincompleteCurrentTaskStep_ call; there is no result to read.
        /// </summary>
        public void EndcompleteCurrentTaskStep_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// This is the first operation here that returns a value. SoapElement("result") tells the
        /// serializer that the return value arrives in a response element named result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public AssetWSAssetTranslation getAssetTranslation(string token, TdWSTdEntryTask wSTdEntryTask) {
            // Sends token and task object; the reply is deserialized into the object array that
            // Invoke returns.
            object[] results = this.Invoke("getAssetTranslation", new object[] {
                        token,
                        wSTdEntryTask});
            // Invoke puts the return value at index 0 of its result array. A null element casts to
            // null, so callers may receive a null translation; an element of another type throws
            // InvalidCastException.
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <summary>
        /// Starts getAssetTranslation; the translation becomes available only through
        /// EndgetAssetTranslation.
        /// </summary>
        public System.IAsyncResult BegingetAssetTranslation(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssetTranslation", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BegingetAssetTranslation call and rethrows any error from it.
        /// </summary>
        public AssetWSAssetTranslation EndgetAssetTranslation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // EndInvoke returns the same kind of array that Invoke does, so the End method reads
            // and casts index 0 in the same way.
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <summary>
        /// Int form of getAssetTranslation; it returns the same AssetWSAssetTranslation type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public AssetWSAssetTranslation getAssetTranslation_(string token, int wSTask) {
            // Two elements: token and the int wSTask.
            object[] results = this.Invoke("getAssetTranslation_", new object[] {
                        token,
                        wSTask});
            // Cast of the return value at index 0; a null element comes back as null.
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getAssetTranslation_.
        /// </summary>
        public System.IAsyncResult BegingetAssetTranslation_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssetTranslation_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the translation from a finished BegingetAssetTranslation_ call.
        /// </summary>
        public AssetWSAssetTranslation EndgetAssetTranslation_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <summary>
        /// Reads one named attribute and returns its value as a string. This operation has no int
        /// form.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public string getAttribute(string token, TdWSTdEntryTask wSTdEntryTask, string attributeName) {
            // Index 2 carries attributeName, so the lookup key goes to the server as a string
            // element after the task object.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTdEntryTask,
                        attributeName});
            // Casting a null element to string gives null, so a null result reaches the caller as
            // null rather than as an exception.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts getAttribute; the three remote arguments are packed in the same order as in the
        /// blocking method.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, TdWSTdEntryTask wSTdEntryTask, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTdEntryTask,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the attribute string from a finished BegingetAttribute call.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns an array of WorkflowWSAutomaticTaskStep for the task object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public WorkflowWSAutomaticTaskStep[] getAutomaticSteps(string token, TdWSTdEntryTask wSTdEntryTask) {
            // Sends token and task object under the operation name getAutomaticSteps.
            object[] results = this.Invoke("getAutomaticSteps", new object[] {
                        token,
                        wSTdEntryTask});
            // The array is cast as a whole, so the deserializer must have produced a
            // WorkflowWSAutomaticTaskStep[]; whether it is empty or null depends on the response.
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getAutomaticSteps.
        /// </summary>
        public System.IAsyncResult BegingetAutomaticSteps(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAutomaticSteps", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the step array from a finished BegingetAutomaticSteps call.
        /// </summary>
        public WorkflowWSAutomaticTaskStep[] EndgetAutomaticSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Int form of getAutomaticSteps.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public WorkflowWSAutomaticTaskStep[] getAutomaticSteps_(string token, int wSTask) {
            object[] results = this.Invoke("getAutomaticSteps_", new object[] {
                        token,
                        wSTask});
            // Same whole-array cast as the object form.
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getAutomaticSteps_.
        /// </summary>
        public System.IAsyncResult BegingetAutomaticSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAutomaticSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegingetAutomaticSteps_ and casts index 0 to the step array.
        /// </summary>
        public WorkflowWSAutomaticTaskStep[] EndgetAutomaticSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Returns an int. The value at index 0 is a boxed int, not an object reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public int getDuration(string token, TdWSTdEntryTask wSTdEntryTask) {
            object[] results = this.Invoke("getDuration", new object[] {
                        token,
                        wSTdEntryTask});
            // Unboxing with (int) works on a boxed int. If the element were null, this unboxing
            // would throw NullReferenceException instead of returning 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getDuration.
        /// </summary>
        public System.IAsyncResult BegingetDuration(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the int from a finished BegingetDuration call, with the same null behaviour as
        /// the blocking method.
        /// </summary>
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Int form of getDuration.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public int getDuration_(string token, int wSTask) {
            object[] results = this.Invoke("getDuration_", new object[] {
                        token,
                        wSTask});
            // Unboxes the returned int at index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getDuration_.
        /// </summary>
        public System.IAsyncResult BegingetDuration_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegingetDuration_ and unboxes the int.
        /// </summary>
        public int EndgetDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same shape as getDuration, int in and int out; only the operation name string differs,
        /// and that name alone decides which remote operation runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public int getExpectedDuration(string token, TdWSTdEntryTask wSTdEntryTask) {
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                        token,
                        wSTdEntryTask});
            // Unboxes the returned int, under the same null rule as getDuration.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getExpectedDuration.
        /// </summary>
        public System.IAsyncResult BegingetExpectedDuration(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the int from a finished BegingetExpectedDuration call.
        /// </summary>
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Int form of getExpectedDuration.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public int getExpectedDuration_(string token, int wSTask) {
            object[] results = this.Invoke("getExpectedDuration_", new object[] {
                        token,
                        wSTask});
            // Unboxes the int result.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getExpectedDuration_.
        /// </summary>
        public System.IAsyncResult BegingetExpectedDuration_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegingetExpectedDuration_.
        /// </summary>
        public int EndgetExpectedDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Returns WorkflowWSHumanTaskStep[]; getAutomaticSteps returns automatic steps and
        /// getSteps returns the WorkflowWSTaskStep base array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public WorkflowWSHumanTaskStep[] getHumanSteps(string token, TdWSTdEntryTask wSTdEntryTask) {
            object[] results = this.Invoke("getHumanSteps", new object[] {
                        token,
                        wSTdEntryTask});
            // Cast of the whole array from index 0.
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getHumanSteps.
        /// </summary>
        public System.IAsyncResult BegingetHumanSteps(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanSteps", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the human step array from a finished BegingetHumanSteps call.
        /// </summary>
        public WorkflowWSHumanTaskStep[] EndgetHumanSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Int form of getHumanSteps.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public WorkflowWSHumanTaskStep[] getHumanSteps_(string token, int wSTask) {
            object[] results = this.Invoke("getHumanSteps_", new object[] {
                        token,
                        wSTask});
            // Casts index 0 to WorkflowWSHumanTaskStep[].
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getHumanSteps_.
        /// </summary>
        public System.IAsyncResult BegingetHumanSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegingetHumanSteps_.
        /// </summary>
        public WorkflowWSHumanTaskStep[] EndgetHumanSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Read side of the include-in-cost flag; setIncludeInCost and updateTask further down send
        /// a bool under the same parameter name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public bool getIncludeInCost(string token, TdWSTdEntryTask wSTdEntryTask) {
            object[] results = this.Invoke("getIncludeInCost", new object[] {
                        token,
                        wSTdEntryTask});
            // Unboxes a bool. A null element would throw here rather than yield false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getIncludeInCost.
        /// </summary>
        public System.IAsyncResult BegingetIncludeInCost(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIncludeInCost", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the bool from a finished BegingetIncludeInCost call.
        /// </summary>
        public bool EndgetIncludeInCost(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Int form of getIncludeInCost.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public bool getIncludeInCost_(string token, int wSTask) {
            object[] results = this.Invoke("getIncludeInCost_", new object[] {
                        token,
                        wSTask});
            // Unboxes the bool result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getIncludeInCost_.
        /// </summary>
        public System.IAsyncResult BegingetIncludeInCost_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIncludeInCost_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegingetIncludeInCost_.
        /// </summary>
        public bool EndgetIncludeInCost_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Returns IssueWSDependentIssue[]; includeClosed is passed through to the server, which
        /// decides what the flag filters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public IssueWSDependentIssue[] getIssues(string token, TdWSTdEntryTask wSTdEntryTask, bool includeClosed) {
            // Index 2 is the boxed includeClosed bool, sent as a boolean element after the task
            // object.
            object[] results = this.Invoke("getIssues", new object[] {
                        token,
                        wSTdEntryTask,
                        includeClosed});
            // Casts the whole array at index 0.
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getIssues, with includeClosed in the same position as in the blocking
        /// method.
        /// </summary>
        public System.IAsyncResult BegingetIssues(string token, TdWSTdEntryTask wSTdEntryTask, bool includeClosed, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIssues", new object[] {
                        token,
                        wSTdEntryTask,
                        includeClosed}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the issue array from a finished BegingetIssues call.
        /// </summary>
        public IssueWSDependentIssue[] EndgetIssues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <summary>
        /// Int form of getIssues; includeClosed stays third.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public IssueWSDependentIssue[] getIssues_(string token, int wSTask, bool includeClosed) {
            // For wSTask 7 and includeClosed true the array is {token, 7, true}.
            object[] results = this.Invoke("getIssues_", new object[] {
                        token,
                        wSTask,
                        includeClosed});
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getIssues_.
        /// </summary>
        public System.IAsyncResult BegingetIssues_(string token, int wSTask, bool includeClosed, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIssues_", new object[] {
                        token,
                        wSTask,
                        includeClosed}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegingetIssues_ and casts the issue array.
        /// </summary>
        public IssueWSDependentIssue[] EndgetIssues_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <summary>
        /// Returns a single WorkflowWSTask for the task object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public WorkflowWSTask getParentTask(string token, TdWSTdEntryTask wSTdEntryTask) {
            object[] results = this.Invoke("getParentTask", new object[] {
                        token,
                        wSTdEntryTask});
            // A null element at index 0 comes back as a null WorkflowWSTask.
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getParentTask.
        /// </summary>
        public System.IAsyncResult BegingetParentTask(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParentTask", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the WorkflowWSTask from a finished BegingetParentTask call.
        /// </summary>
        public WorkflowWSTask EndgetParentTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// Int form of getParentTask.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public WorkflowWSTask getParentTask_(string token, int wSTask) {
            object[] results = this.Invoke("getParentTask_", new object[] {
                        token,
                        wSTask});
            // Casts index 0 to WorkflowWSTask.
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getParentTask_.
        /// </summary>
        public System.IAsyncResult BegingetParentTask_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParentTask_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegingetParentTask_.
        /// </summary>
        public WorkflowWSTask EndgetParentTask_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// Returns a WorkflowWSProject for the task object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public WorkflowWSProject getProject(string token, TdWSTdEntryTask wSTdEntryTask) {
            object[] results = this.Invoke("getProject", new object[] {
                        token,
                        wSTdEntryTask});
            // Cast of the returned project; a null element gives null.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getProject.
        /// </summary>
        public System.IAsyncResult BegingetProject(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProject", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the project from a finished BegingetProject call.
        /// </summary>
        public WorkflowWSProject EndgetProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Int form of getProject.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public WorkflowWSProject getProject_(string token, int wSTask) {
            object[] results = this.Invoke("getProject_", new object[] {
                        token,
                        wSTask});
            // Casts index 0 to WorkflowWSProject.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getProject_.
        /// </summary>
        public System.IAsyncResult BegingetProject_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProject_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegingetProject_.
        /// </summary>
        public WorkflowWSProject EndgetProject_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Returns the steps typed as the WorkflowWSTaskStep base array rather than the automatic
        /// or human step types.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public WorkflowWSTaskStep[] getSteps(string token, TdWSTdEntryTask wSTdEntryTask) {
            object[] results = this.Invoke("getSteps", new object[] {
                        token,
                        wSTdEntryTask});
            // The cast needs the deserialized object to be a WorkflowWSTaskStep[], which the
            // return type named in this signature drives.
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getSteps.
        /// </summary>
        public System.IAsyncResult BegingetSteps(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSteps", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the step array from a finished BegingetSteps call.
        /// </summary>
        public WorkflowWSTaskStep[] EndgetSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Int form of getSteps.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public WorkflowWSTaskStep[] getSteps_(string token, int wSTask) {
            object[] results = this.Invoke("getSteps_", new object[] {
                        token,
                        wSTask});
            // Casts index 0 to WorkflowWSTaskStep[].
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getSteps_.
        /// </summary>
        public System.IAsyncResult BegingetSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegingetSteps_.
        /// </summary>
        public WorkflowWSTaskStep[] EndgetSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Returns one WorkflowWSTaskHistory object for the task.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public WorkflowWSTaskHistory getTaskHistory(string token, TdWSTdEntryTask wSTdEntryTask) {
            object[] results = this.Invoke("getTaskHistory", new object[] {
                        token,
                        wSTdEntryTask});
            // Casts the history at index 0; a null element gives null.
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getTaskHistory.
        /// </summary>
        public System.IAsyncResult BegingetTaskHistory(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTaskHistory", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the history from a finished BegingetTaskHistory call.
        /// </summary>
        public WorkflowWSTaskHistory EndgetTaskHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        /// <summary>
        /// Int form of getTaskHistory.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public WorkflowWSTaskHistory getTaskHistory_(string token, int wSTask) {
            object[] results = this.Invoke("getTaskHistory_", new object[] {
                        token,
                        wSTask});
            // Casts index 0 to WorkflowWSTaskHistory.
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getTaskHistory_.
        /// </summary>
        public System.IAsyncResult BegingetTaskHistory_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTaskHistory_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegingetTaskHistory_.
        /// </summary>
        public WorkflowWSTaskHistory EndgetTaskHistory_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        /// <summary>
        /// Returns a WorkflowWSTaskTranslationProgress object for the task.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public WorkflowWSTaskTranslationProgress getTranslationProgress(string token, TdWSTdEntryTask wSTdEntryTask) {
            object[] results = this.Invoke("getTranslationProgress", new object[] {
                        token,
                        wSTdEntryTask});
            // Casts the progress object at index 0.
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getTranslationProgress.
        /// </summary>
        public System.IAsyncResult BegingetTranslationProgress(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTranslationProgress", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the progress object from a finished BegingetTranslationProgress call.
        /// </summary>
        public WorkflowWSTaskTranslationProgress EndgetTranslationProgress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        /// <summary>
        /// Int form of getTranslationProgress.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public WorkflowWSTaskTranslationProgress getTranslationProgress_(string token, int wSTask) {
            object[] results = this.Invoke("getTranslationProgress_", new object[] {
                        token,
                        wSTask});
            // Casts index 0 to WorkflowWSTaskTranslationProgress.
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getTranslationProgress_.
        /// </summary>
        public System.IAsyncResult BegingetTranslationProgress_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTranslationProgress_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegingetTranslationProgress_.
        /// </summary>
        public WorkflowWSTaskTranslationProgress EndgetTranslationProgress_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        /// <summary>
        /// Returns a bool computed by the server for the task object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public bool isSourceChanged(string token, TdWSTdEntryTask wSTdEntryTask) {
            object[] results = this.Invoke("isSourceChanged", new object[] {
                        token,
                        wSTdEntryTask});
            // Unboxes the bool; a null element would throw rather than give false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form of isSourceChanged.
        /// </summary>
        public System.IAsyncResult BeginisSourceChanged(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isSourceChanged", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the bool from a finished BeginisSourceChanged call.
        /// </summary>
        public bool EndisSourceChanged(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Int form of isSourceChanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public bool isSourceChanged_(string token, int wSTask) {
            object[] results = this.Invoke("isSourceChanged_", new object[] {
                        token,
                        wSTask});
            // Unboxes the bool result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form of isSourceChanged_.
        /// </summary>
        public System.IAsyncResult BeginisSourceChanged_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isSourceChanged_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BeginisSourceChanged_.
        /// </summary>
        public bool EndisSourceChanged_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same shape as isSourceChanged, a bool result for the task, but sent under the operation
        /// name isUpdatePending.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public bool isUpdatePending(string token, TdWSTdEntryTask wSTdEntryTask) {
            object[] results = this.Invoke("isUpdatePending", new object[] {
                        token,
                        wSTdEntryTask});
            // Unboxes the returned bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form of isUpdatePending.
        /// </summary>
        public System.IAsyncResult BeginisUpdatePending(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isUpdatePending", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the bool from a finished BeginisUpdatePending call.
        /// </summary>
        public bool EndisUpdatePending(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Int form of isUpdatePending.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElement("result")]
        public bool isUpdatePending_(string token, int wSTask) {
            object[] results = this.Invoke("isUpdatePending_", new object[] {
                        token,
                        wSTask});
            // Unboxes the bool at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form of isUpdatePending_.
        /// </summary>
        public System.IAsyncResult BeginisUpdatePending_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isUpdatePending_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BeginisUpdatePending_.
        /// </summary>
        public bool EndisUpdatePending_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Write counterpart of getAttribute, taking a name and a value string; like getAttribute
        /// it has no int form.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void setAttribute(string token, TdWSTdEntryTask wSTdEntryTask, string attributeName, string attributeValue) {
            // Array order is token, task, attributeName, attributeValue. The two strings are
            // adjacent and have the same type, so swapping them at a call site compiles but sends
            // the value as the name.
            object[] results = this.Invoke("setAttribute", new object[] {
                        token,
                        wSTdEntryTask,
                        attributeName,
                        attributeValue});
        }
        
        /// <summary>
        /// Begin form of setAttribute, with the four remote arguments in the same order.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(string token, TdWSTdEntryTask wSTdEntryTask, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTdEntryTask,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BeginsetAttribute call; any fault from the write is rethrown here.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends a UserWSUser object alongside the task object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void setClaimant(string token, TdWSTdEntryTask wSTdEntryTask, UserWSUser user) {
            // Index 2 is the UserWSUser, serialized with SOAP encoding like the task object.
            object[] results = this.Invoke("setClaimant", new object[] {
                        token,
                        wSTdEntryTask,
                        user});
        }
        
        /// <summary>
        /// Begin form of setClaimant.
        /// </summary>
        public System.IAsyncResult BeginsetClaimant(string token, TdWSTdEntryTask wSTdEntryTask, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setClaimant", new object[] {
                        token,
                        wSTdEntryTask,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BeginsetClaimant call.
        /// </summary>
        public void EndsetClaimant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Int form of setClaimant. Here user is a string, not a UserWSUser, so this form sends
        /// plain text for the user.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void setClaimant_(string token, int wSTask, string user) {
            // For wSTask 7 the array is {token, 7, user}, with user sent as a string element.
            object[] results = this.Invoke("setClaimant_", new object[] {
                        token,
                        wSTask,
                        user});
        }
        
        /// <summary>
        /// Begin form of setClaimant_.
        /// </summary>
        public System.IAsyncResult BeginsetClaimant_(string token, int wSTask, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setClaimant_", new object[] {
                        token,
                        wSTask,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BeginsetClaimant_.
        /// </summary>
        public void EndsetClaimant_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Takes a name and an attachedFile, both typed as strings; this operation has no int form.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void setFileAttribute(string token, TdWSTdEntryTask wSTdEntryTask, string name, string attachedFile) {
            // attachedFile goes into the SOAP body as an ordinary string element, so whatever text
            // the caller passes is sent as is.
            object[] results = this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTdEntryTask,
                        name,
                        attachedFile});
        }
        
        /// <summary>
        /// Begin form of setFileAttribute.
        /// </summary>
        public System.IAsyncResult BeginsetFileAttribute(string token, TdWSTdEntryTask wSTdEntryTask, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTdEntryTask,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BeginsetFileAttribute call and rethrows any error.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the bool that getIncludeInCost reads back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void setIncludeInCost(string token, TdWSTdEntryTask wSTdEntryTask, bool includeInCost) {
            // Index 2 is the boxed includeInCost bool.
            object[] results = this.Invoke("setIncludeInCost", new object[] {
                        token,
                        wSTdEntryTask,
                        includeInCost});
        }
        
        /// <summary>
        /// Begin form of setIncludeInCost.
        /// </summary>
        public System.IAsyncResult BeginsetIncludeInCost(string token, TdWSTdEntryTask wSTdEntryTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setIncludeInCost", new object[] {
                        token,
                        wSTdEntryTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BeginsetIncludeInCost call.
        /// </summary>
        public void EndsetIncludeInCost(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Int form of setIncludeInCost.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void setIncludeInCost_(string token, int wSTask, bool includeInCost) {
            // For wSTask 7 and false the array is {token, 7, false}.
            object[] results = this.Invoke("setIncludeInCost_", new object[] {
                        token,
                        wSTask,
                        includeInCost});
        }
        
        /// <summary>
        /// Begin form of setIncludeInCost_.
        /// </summary>
        public System.IAsyncResult BeginsetIncludeInCost_(string token, int wSTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setIncludeInCost_", new object[] {
                        token,
                        wSTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BeginsetIncludeInCost_.
        /// </summary>
        public void EndsetIncludeInCost_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Counterpart of setClaimant that sends only token and task, with no user argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void unsetClaimant(string token, TdWSTdEntryTask wSTdEntryTask) {
            // Two-element array: token, then the task object.
            object[] results = this.Invoke("unsetClaimant", new object[] {
                        token,
                        wSTdEntryTask});
        }
        
        /// <summary>
        /// Begin form of unsetClaimant.
        /// </summary>
        public System.IAsyncResult BeginunsetClaimant(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetClaimant", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BeginunsetClaimant call.
        /// </summary>
        public void EndunsetClaimant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Int form of unsetClaimant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void unsetClaimant_(string token, int wSTask) {
            // Two-element array: token, then the int wSTask.
            object[] results = this.Invoke("unsetClaimant_", new object[] {
                        token,
                        wSTask});
        }
        
        /// <summary>
        /// Begin form of unsetClaimant_.
        /// </summary>
        public System.IAsyncResult BeginunsetClaimant_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetClaimant_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BeginunsetClaimant_.
        /// </summary>
        public void EndunsetClaimant_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the whole task object under the operation name update; this operation has no int
        /// form.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void update(string token, TdWSTdEntryTask wSTdEntryTask) {
            // Whatever state the TdWSTdEntryTask object holds when this line runs is serialized
            // into the request, so callers set its fields before calling.
            object[] results = this.Invoke("update", new object[] {
                        token,
                        wSTdEntryTask});
        }
        
        /// <summary>
        /// Begin form of update. The object is serialized inside BeginInvoke, which is called right
        /// here.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a Beginupdate call and rethrows any fault.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the task object together with an includeInCost bool in one call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void updateTask(string token, TdWSTdEntryTask wSTdEntryTask, bool includeInCost) {
            // Index 2 carries includeInCost, after token and the task object.
            object[] results = this.Invoke("updateTask", new object[] {
                        token,
                        wSTdEntryTask,
                        includeInCost});
        }
        
        /// <summary>
        /// Begin form of updateTask.
        /// </summary>
        public System.IAsyncResult BeginupdateTask(string token, TdWSTdEntryTask wSTdEntryTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateTask", new object[] {
                        token,
                        wSTdEntryTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BeginupdateTask call.
        /// </summary>
        public void EndupdateTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Int form of updateTask, taking an int wSTask and the includeInCost bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void updateTask_(string token, int wSTask, bool includeInCost) {
            // For wSTask 7 and true the array is {token, 7, true}.
            object[] results = this.Invoke("updateTask_", new object[] {
                        token,
                        wSTask,
                        includeInCost});
        }
        
        /// <summary>
        /// Begin form of updateTask_.
        /// </summary>
        public System.IAsyncResult BeginupdateTask_(string token, int wSTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateTask_", new object[] {
                        token,
                        wSTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BeginupdateTask_, the last Begin/End pair here; like the other void End methods
        /// it reports failure only by throwing.
        /// </summary>
        public void EndupdateTask_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
