/*
 * Wraps a remote SOAP service for workflow tasks in a client class whose methods each send one
 * RPC-style request and hand back the decoded reply. Every operation comes in three forms: a
 * blocking call that goes through Invoke, and a Begin/End pair over BeginInvoke and EndInvoke,
 * where End must get the IAsyncResult its own Begin returned. Most operations also come in two
 * shapes. One takes a WorkflowWSTask object and the other, whose name ends in an underscore, takes
 * an int in its place. All calls share only the inherited Url and connection settings of the base
 * protocol class, and a token string is passed first in every request.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The debugger steps over these members instead of into them, and DesignerCategory "code"
    /// makes the designer open the class as plain code. The binding attribute gives the binding
    /// name and namespace that every RPC attribute below relies on.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WorkflowWSTaskService", Namespace="http://webservices.garsavel.com/")]
    public class WorkflowWSTaskService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Setting Url here means a new instance already targets a fixed default endpoint on the
        /// local machine. Callers who need another server must assign Url before the first call,
        /// because every Invoke and BeginInvoke reads Url when it sends.
        /// </summary>
        public WorkflowWSTaskService() {
            // Url is an ordinary inherited property, so changing it later sends all following
            // requests to the new address, including those from Begin methods started after the
            // change.
            this.Url = "http://localhost:8080/ws/services/WorkflowWSTask";
        }
        
        /// <summary>
        /// Action "" sends an empty SOAPAction value, so only the request element name and the
        /// namespace given here identify the operation. The call blocks until the reply arrives.
        /// Because the return type is void, the results array from Invoke is dropped and a SOAP
        /// fault comes back as a thrown exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void cancel(string token, WorkflowWSTask wSTask) {
            // The string passed to Invoke must match this C# method's name exactly, because the
            // base class looks up this method's attributes and parameter list by that name to
            // build the request. Renaming the method without the string breaks the call.
            this.Invoke("cancel", new object[] {
                        token,
                        wSTask});
        }
        
        /// <summary>
        /// Starts the same cancel request without blocking and returns the handle that Endcancel
        /// needs. The callback, if any, runs when the reply is ready, and asyncState comes back
        /// unchanged on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult Begincancel(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke takes the name "cancel", so it reuses the synchronous method's RPC
            // attribute and serializer. For that reason this method carries no attribute of its
            // own.
            return this.BeginInvoke("cancel", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the request started by Begincancel completes. A fault or transport error
        /// from that request is thrown here rather than from Begincancel.
        /// </summary>
        public void Endcancel(System.IAsyncResult asyncResult) {
            // The returned array is not read, matching the void synchronous form.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same operation family as cancel but with a third part, userComment, serialized after the
        /// task. The array order token, wSTask, userComment must stay in step with the parameter
        /// list, since parts are matched to parameters by position.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void cancel2(string token, WorkflowWSTask wSTask, string userComment) {
            this.Invoke("cancel2", new object[] {
                        token,
                        wSTask,
                        userComment});
        }
        
        /// <summary>
        /// Asynchronous form of cancel2, with the same three request parts and in the same order.
        /// The returned handle must be passed to Endcancel2.
        /// </summary>
        public System.IAsyncResult Begincancel2(string token, WorkflowWSTask wSTask, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel2", new object[] {
                        token,
                        wSTask,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a Begincancel2 call and rethrows any SOAP fault raised by it.
        /// </summary>
        public void Endcancel2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Differs from cancel2 only in taking an int for wSTask, and it is sent as a separate
        /// operation named cancel2_. The server sees the trailing underscore in the element name,
        /// so the two shapes never collide on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void cancel2_(string token, int wSTask, string userComment) {
            // The operation name here, cancel2_, must keep its underscore. Without it, Invoke
            // would find cancel2 and serialize a WorkflowWSTask where an int was passed.
            this.Invoke("cancel2_", new object[] {
                        token,
                        wSTask,
                        userComment});
        }
        
        /// <summary>
        /// Non-blocking form of cancel2_, which sends the int wSTask and the comment.
        /// </summary>
        public System.IAsyncResult Begincancel2_(string token, int wSTask, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel2_", new object[] {
                        token,
                        wSTask,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the Begincancel2_ request and surfaces its fault, if any.
        /// </summary>
        public void Endcancel2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Two-part int variant of cancel, with no comment part. For example, cancel_("t", 5) sends
        /// the element cancel_ with the parts "t" then 5 and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void cancel_(string token, int wSTask) {
            this.Invoke("cancel_", new object[] {
                        token,
                        wSTask});
        }
        
        /// <summary>
        /// Starts cancel_ without blocking. Pair the result with Endcancel_ only.
        /// </summary>
        public System.IAsyncResult Begincancel_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a cancel_ call, and the reply body is discarded.
        /// </summary>
        public void Endcancel_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends four parts in fixed order: the token, the task object, the transition object and
        /// the user comment. Nothing comes back on success, so a caller that needs the task's new
        /// state must ask for it with another call such as getSteps or getTaskHistory.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void completeCurrentTaskStep(string token, WorkflowWSTask wSTask, WorkflowWSWorkflowTransition completionTransition, string userComment) {
            // Reordering these four entries would put values under the wrong parameter names,
            // since the serializer maps array slots to the method's parameters one by one.
            this.Invoke("completeCurrentTaskStep", new object[] {
                        token,
                        wSTask,
                        completionTransition,
                        userComment});
        }
        
        /// <summary>
        /// Asynchronous completeCurrentTaskStep, with the same four parts plus the callback and
        /// state, which are not sent.
        /// </summary>
        public System.IAsyncResult BegincompleteCurrentTaskStep(string token, WorkflowWSTask wSTask, WorkflowWSWorkflowTransition completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("completeCurrentTaskStep", new object[] {
                        token,
                        wSTask,
                        completionTransition,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegincompleteCurrentTaskStep and throws if the server rejected the step.
        /// </summary>
        public void EndcompleteCurrentTaskStep(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Both the task and the transition are ints here rather than objects, so this shape can be
        /// used with plain numbers. It is still a distinct operation, completeCurrentTaskStep_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void completeCurrentTaskStep_(string token, int wSTask, int completionTransition, string userComment) {
            // Both int values are sent as they are, and the parameter types of this method decide
            // how each slot is encoded.
            this.Invoke("completeCurrentTaskStep_", new object[] {
                        token,
                        wSTask,
                        completionTransition,
                        userComment});
        }
        
        /// <summary>
        /// Non-blocking form of completeCurrentTaskStep_, with its two int parts in the same
        /// positions.
        /// </summary>
        public System.IAsyncResult BegincompleteCurrentTaskStep_(string token, int wSTask, int completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("completeCurrentTaskStep_", new object[] {
                        token,
                        wSTask,
                        completionTransition,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the underscore variant and throws on fault.
        /// </summary>
        public void EndcompleteCurrentTaskStep_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The return attribute names the reply element "result", which the deserializer needs to
        /// find the value. If it were dropped, the response would be read under a different element
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSAssetTranslation getAssetTranslation(string token, WorkflowWSTask wSTask) {
            // Invoke returns an object array holding the return value first, followed by any out
            // values. This method has none, so only slot 0 is used.
            object[] results = this.Invoke("getAssetTranslation", new object[] {
                        token,
                        wSTask});
            // A reference-type cast, so a null in slot 0 passes through as null instead of
            // throwing. Any other type would raise InvalidCastException.
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <summary>
        /// Starts getAssetTranslation asynchronously. The result is only available through
        /// EndgetAssetTranslation.
        /// </summary>
        public System.IAsyncResult BegingetAssetTranslation(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssetTranslation", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks on the handle and returns the same AssetWSAssetTranslation the synchronous call
        /// would.
        /// </summary>
        public AssetWSAssetTranslation EndgetAssetTranslation(System.IAsyncResult asyncResult) {
            // EndInvoke yields the same results array layout as Invoke, so slot 0 is again the
            // return value.
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <summary>
        /// The int-based twin of getAssetTranslation, sent as getAssetTranslation_ with the same
        /// "result" reply element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSAssetTranslation getAssetTranslation_(string token, int wSTask) {
            // For example, passing 7 sends the parts token and 7, and the reply is cast below.
            object[] results = this.Invoke("getAssetTranslation_", new object[] {
                        token,
                        wSTask});
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getAssetTranslation_, to be finished by EndgetAssetTranslation_.
        /// </summary>
        public System.IAsyncResult BegingetAssetTranslation_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssetTranslation_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns slot 0 of the completed reply as an AssetWSAssetTranslation, or null if that
        /// slot is null.
        /// </summary>
        public AssetWSAssetTranslation EndgetAssetTranslation_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <summary>
        /// Reads one named attribute of the task and returns it as a string. The attributeName is
        /// sent as the third part. No int-based variant of this read is declared here, so callers
        /// with only an int must go through another call to obtain a WorkflowWSTask first.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, WorkflowWSTask wSTask, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTask,
                        attributeName});
            // A cast to string passes null through, so a missing value reaches the caller as null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts getAttribute with the same three parts.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, WorkflowWSTask wSTask, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTask,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetAttribute and returns the string from slot 0.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns an array of WorkflowWSAutomaticTaskStep for the given task object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSAutomaticTaskStep[] getAutomaticSteps(string token, WorkflowWSTask wSTask) {
            object[] results = this.Invoke("getAutomaticSteps", new object[] {
                        token,
                        wSTask});
            // The whole array is cast in one step, and a null slot yields a null array rather than
            // an empty one.
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getAutomaticSteps. The callback fires once the reply is in.
        /// </summary>
        public System.IAsyncResult BegingetAutomaticSteps(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAutomaticSteps", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and casts slot 0 to the step array.
        /// </summary>
        public WorkflowWSAutomaticTaskStep[] EndgetAutomaticSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Int variant of getAutomaticSteps, with the same array result under "result".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSAutomaticTaskStep[] getAutomaticSteps_(string token, int wSTask) {
            object[] results = this.Invoke("getAutomaticSteps_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Starts getAutomaticSteps_ with the int part.
        /// </summary>
        public System.IAsyncResult BegingetAutomaticSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAutomaticSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array from a completed getAutomaticSteps_ call.
        /// </summary>
        public WorkflowWSAutomaticTaskStep[] EndgetAutomaticSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Returns an int read from the reply. For example, if the server replies with 12,
        /// results[0] holds a boxed 12 and the method returns 12.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(string token, WorkflowWSTask wSTask) {
            object[] results = this.Invoke("getDuration", new object[] {
                        token,
                        wSTask});
            // Unboxing to int throws NullReferenceException if slot 0 is null, and
            // InvalidCastException if it holds another type.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts getDuration. The int comes back only from EndgetDuration.
        /// </summary>
        public System.IAsyncResult BegingetDuration(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unboxing rule as the synchronous form applies to the completed reply.
        /// </summary>
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 must hold a boxed int for this cast to succeed.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Int-parameter form of getDuration, sent as getDuration_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration_(string token, int wSTask) {
            object[] results = this.Invoke("getDuration_", new object[] {
                        token,
                        wSTask});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getDuration_.
        /// </summary>
        public System.IAsyncResult BegingetDuration_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the unboxed int from a completed getDuration_.
        /// </summary>
        public int EndgetDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same shape as getDuration but under the operation name getExpectedDuration, so the value
        /// may differ even though the C# signature is identical.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(string token, WorkflowWSTask wSTask) {
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                        token,
                        wSTask});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts getExpectedDuration without blocking.
        /// </summary>
        public System.IAsyncResult BegingetExpectedDuration(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the int result, with the same null and type rules as getDuration.
        /// </summary>
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Int variant of getExpectedDuration.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration_(string token, int wSTask) {
            object[] results = this.Invoke("getExpectedDuration_", new object[] {
                        token,
                        wSTask});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getExpectedDuration_.
        /// </summary>
        public System.IAsyncResult BegingetExpectedDuration_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getExpectedDuration_ and unboxes slot 0.
        /// </summary>
        public int EndgetExpectedDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Returns WorkflowWSHumanTaskStep entries, whereas getAutomaticSteps returns the automatic
        /// kind and getSteps the general kind.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanTaskStep[] getHumanSteps(string token, WorkflowWSTask wSTask) {
            object[] results = this.Invoke("getHumanSteps", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Starts getHumanSteps.
        /// </summary>
        public System.IAsyncResult BegingetHumanSteps(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanSteps", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the finished reply to the human-step array, passing null through.
        /// </summary>
        public WorkflowWSHumanTaskStep[] EndgetHumanSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Int-based getHumanSteps, sent as getHumanSteps_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanTaskStep[] getHumanSteps_(string token, int wSTask) {
            object[] results = this.Invoke("getHumanSteps_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getHumanSteps_.
        /// </summary>
        public System.IAsyncResult BegingetHumanSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array from a completed getHumanSteps_.
        /// </summary>
        public WorkflowWSHumanTaskStep[] EndgetHumanSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Reads the flag that setIncludeInCost writes. The two form a get/set pair over the same
        /// task.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool getIncludeInCost(string token, WorkflowWSTask wSTask) {
            object[] results = this.Invoke("getIncludeInCost", new object[] {
                        token,
                        wSTask});
            // Unboxing to bool throws if slot 0 is null, so a reply without a value fails here
            // rather than defaulting to false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts getIncludeInCost.
        /// </summary>
        public System.IAsyncResult BegingetIncludeInCost(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIncludeInCost", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the unboxed bool once the request finishes.
        /// </summary>
        public bool EndgetIncludeInCost(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Int variant of getIncludeInCost.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool getIncludeInCost_(string token, int wSTask) {
            object[] results = this.Invoke("getIncludeInCost_", new object[] {
                        token,
                        wSTask});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getIncludeInCost_.
        /// </summary>
        public System.IAsyncResult BegingetIncludeInCost_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIncludeInCost_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends getIncludeInCost_ and unboxes the flag.
        /// </summary>
        public bool EndgetIncludeInCost_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// includeClosed is sent as a third bool part, and the server applies it. Nothing in this
        /// method filters the returned IssueWSDependentIssue array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSDependentIssue[] getIssues(string token, WorkflowWSTask wSTask, bool includeClosed) {
            // The bool is boxed into the request array in the position after the task.
            object[] results = this.Invoke("getIssues", new object[] {
                        token,
                        wSTask,
                        includeClosed});
            // The array cast passes a null result through unchanged.
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <summary>
        /// Starts getIssues with the includeClosed flag.
        /// </summary>
        public System.IAsyncResult BegingetIssues(string token, WorkflowWSTask wSTask, bool includeClosed, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIssues", new object[] {
                        token,
                        wSTask,
                        includeClosed}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getIssues and returns the issue array.
        /// </summary>
        public IssueWSDependentIssue[] EndgetIssues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <summary>
        /// Int-based getIssues, which still carries includeClosed as the third part.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSDependentIssue[] getIssues_(string token, int wSTask, bool includeClosed) {
            object[] results = this.Invoke("getIssues_", new object[] {
                        token,
                        wSTask,
                        includeClosed});
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getIssues_.
        /// </summary>
        public System.IAsyncResult BegingetIssues_(string token, int wSTask, bool includeClosed, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIssues_", new object[] {
                        token,
                        wSTask,
                        includeClosed}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the issue array from a completed getIssues_.
        /// </summary>
        public IssueWSDependentIssue[] EndgetIssues_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <summary>
        /// Returns another WorkflowWSTask, which can be passed straight back into any object-shaped
        /// method here. A null reply comes back as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getParentTask(string token, WorkflowWSTask wSTask) {
            object[] results = this.Invoke("getParentTask", new object[] {
                        token,
                        wSTask});
            // Reference cast, so a null slot yields a null task.
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// Starts getParentTask.
        /// </summary>
        public System.IAsyncResult BegingetParentTask(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParentTask", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends getParentTask and returns the task from slot 0.
        /// </summary>
        public WorkflowWSTask EndgetParentTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// Takes an int but still returns a full WorkflowWSTask object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getParentTask_(string token, int wSTask) {
            object[] results = this.Invoke("getParentTask_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getParentTask_.
        /// </summary>
        public System.IAsyncResult BegingetParentTask_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParentTask_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the WorkflowWSTask from a completed getParentTask_.
        /// </summary>
        public WorkflowWSTask EndgetParentTask_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// Returns the WorkflowWSProject for the given task object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject(string token, WorkflowWSTask wSTask) {
            object[] results = this.Invoke("getProject", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Starts getProject.
        /// </summary>
        public System.IAsyncResult BegingetProject(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProject", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getProject and casts slot 0.
        /// </summary>
        public WorkflowWSProject EndgetProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Int variant of getProject.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject_(string token, int wSTask) {
            object[] results = this.Invoke("getProject_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getProject_.
        /// </summary>
        public System.IAsyncResult BegingetProject_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProject_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the project from a completed getProject_.
        /// </summary>
        public WorkflowWSProject EndgetProject_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Returns WorkflowWSTaskStep entries for the task, with the same null pass-through as the
        /// other array results.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep[] getSteps(string token, WorkflowWSTask wSTask) {
            object[] results = this.Invoke("getSteps", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Starts getSteps.
        /// </summary>
        public System.IAsyncResult BegingetSteps(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSteps", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends getSteps and returns the step array.
        /// </summary>
        public WorkflowWSTaskStep[] EndgetSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Int-based getSteps.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep[] getSteps_(string token, int wSTask) {
            object[] results = this.Invoke("getSteps_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getSteps_.
        /// </summary>
        public System.IAsyncResult BegingetSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the step array from a completed getSteps_.
        /// </summary>
        public WorkflowWSTaskStep[] EndgetSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Returns a single WorkflowWSTaskHistory object rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskHistory getTaskHistory(string token, WorkflowWSTask wSTask) {
            object[] results = this.Invoke("getTaskHistory", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        /// <summary>
        /// Starts getTaskHistory.
        /// </summary>
        public System.IAsyncResult BegingetTaskHistory(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTaskHistory", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getTaskHistory and casts slot 0.
        /// </summary>
        public WorkflowWSTaskHistory EndgetTaskHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        /// <summary>
        /// Int variant of getTaskHistory.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskHistory getTaskHistory_(string token, int wSTask) {
            object[] results = this.Invoke("getTaskHistory_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getTaskHistory_.
        /// </summary>
        public System.IAsyncResult BegingetTaskHistory_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTaskHistory_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the history object from a completed getTaskHistory_.
        /// </summary>
        public WorkflowWSTaskHistory EndgetTaskHistory_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        /// <summary>
        /// Returns a WorkflowWSTaskTranslationProgress object for the task.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskTranslationProgress getTranslationProgress(string token, WorkflowWSTask wSTask) {
            object[] results = this.Invoke("getTranslationProgress", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        /// <summary>
        /// Starts getTranslationProgress.
        /// </summary>
        public System.IAsyncResult BegingetTranslationProgress(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTranslationProgress", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends getTranslationProgress and returns the progress object.
        /// </summary>
        public WorkflowWSTaskTranslationProgress EndgetTranslationProgress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        /// <summary>
        /// Int-based getTranslationProgress.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskTranslationProgress getTranslationProgress_(string token, int wSTask) {
            object[] results = this.Invoke("getTranslationProgress_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getTranslationProgress_.
        /// </summary>
        public System.IAsyncResult BegingetTranslationProgress_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTranslationProgress_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the progress object from a completed getTranslationProgress_.
        /// </summary>
        public WorkflowWSTaskTranslationProgress EndgetTranslationProgress_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        /// <summary>
        /// Returns a bool, which is unboxed like getIncludeInCost, so an empty result throws
        /// instead of reading as false.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isSourceChanged(string token, WorkflowWSTask wSTask) {
            object[] results = this.Invoke("isSourceChanged", new object[] {
                        token,
                        wSTask});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts isSourceChanged.
        /// </summary>
        public System.IAsyncResult BeginisSourceChanged(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isSourceChanged", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes isSourceChanged and unboxes the flag.
        /// </summary>
        public bool EndisSourceChanged(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Int variant of isSourceChanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isSourceChanged_(string token, int wSTask) {
            object[] results = this.Invoke("isSourceChanged_", new object[] {
                        token,
                        wSTask});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous isSourceChanged_.
        /// </summary>
        public System.IAsyncResult BeginisSourceChanged_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isSourceChanged_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool from a completed isSourceChanged_.
        /// </summary>
        public bool EndisSourceChanged_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Returns the pending flag as a bool under the same unboxing rules.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isUpdatePending(string token, WorkflowWSTask wSTask) {
            object[] results = this.Invoke("isUpdatePending", new object[] {
                        token,
                        wSTask});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts isUpdatePending.
        /// </summary>
        public System.IAsyncResult BeginisUpdatePending(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isUpdatePending", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends isUpdatePending and unboxes slot 0.
        /// </summary>
        public bool EndisUpdatePending(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Int variant of isUpdatePending.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isUpdatePending_(string token, int wSTask) {
            object[] results = this.Invoke("isUpdatePending_", new object[] {
                        token,
                        wSTask});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous isUpdatePending_.
        /// </summary>
        public System.IAsyncResult BeginisUpdatePending_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isUpdatePending_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the flag from a completed isUpdatePending_.
        /// </summary>
        public bool EndisUpdatePending_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The write counterpart of getAttribute. It sends the name and the value as the third and
        /// fourth parts and returns nothing, so a failure shows only as a thrown fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void setAttribute(string token, WorkflowWSTask wSTask, string attributeName, string attributeValue) {
            // Swapping attributeName and attributeValue here would still compile, but it would
            // send the name in the value position.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSTask,
                        attributeName,
                        attributeValue});
        }
        
        /// <summary>
        /// Starts setAttribute with the same four parts.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(string token, WorkflowWSTask wSTask, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTask,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setAttribute and rethrows any fault.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends a UserWSUser object as the third part. unsetClaimant takes no user part.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void setClaimant(string token, WorkflowWSTask wSTask, UserWSUser user) {
            this.Invoke("setClaimant", new object[] {
                        token,
                        wSTask,
                        user});
        }
        
        /// <summary>
        /// Starts setClaimant asynchronously.
        /// </summary>
        public System.IAsyncResult BeginsetClaimant(string token, WorkflowWSTask wSTask, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setClaimant", new object[] {
                        token,
                        wSTask,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setClaimant.
        /// </summary>
        public void EndsetClaimant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Differs from setClaimant in two places: the task is an int and the user is a plain
        /// string rather than a UserWSUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void setClaimant_(string token, int wSTask, string user) {
            this.Invoke("setClaimant_", new object[] {
                        token,
                        wSTask,
                        user});
        }
        
        /// <summary>
        /// Asynchronous setClaimant_, with its int and string parts.
        /// </summary>
        public System.IAsyncResult BeginsetClaimant_(string token, int wSTask, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setClaimant_", new object[] {
                        token,
                        wSTask,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setClaimant_.
        /// </summary>
        public void EndsetClaimant_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Both name and attachedFile are plain strings. Any file content must already be encoded
        /// into attachedFile by the caller, since nothing here reads or converts a file.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void setFileAttribute(string token, WorkflowWSTask wSTask, string name, string attachedFile) {
            // The four parts go in the order token, task, name, attachedFile.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTask,
                        name,
                        attachedFile});
        }
        
        /// <summary>
        /// Starts setFileAttribute.
        /// </summary>
        public System.IAsyncResult BeginsetFileAttribute(string token, WorkflowWSTask wSTask, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTask,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setFileAttribute and surfaces any fault.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Writes the flag that getIncludeInCost reads, sending the bool as the third part.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void setIncludeInCost(string token, WorkflowWSTask wSTask, bool includeInCost) {
            this.Invoke("setIncludeInCost", new object[] {
                        token,
                        wSTask,
                        includeInCost});
        }
        
        /// <summary>
        /// Starts setIncludeInCost.
        /// </summary>
        public System.IAsyncResult BeginsetIncludeInCost(string token, WorkflowWSTask wSTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setIncludeInCost", new object[] {
                        token,
                        wSTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setIncludeInCost.
        /// </summary>
        public void EndsetIncludeInCost(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Int variant of setIncludeInCost.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void setIncludeInCost_(string token, int wSTask, bool includeInCost) {
            this.Invoke("setIncludeInCost_", new object[] {
                        token,
                        wSTask,
                        includeInCost});
        }
        
        /// <summary>
        /// Asynchronous setIncludeInCost_.
        /// </summary>
        public System.IAsyncResult BeginsetIncludeInCost_(string token, int wSTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setIncludeInCost_", new object[] {
                        token,
                        wSTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setIncludeInCost_.
        /// </summary>
        public void EndsetIncludeInCost_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends only the token and the task. It is the counterpart of setClaimant, with no user
        /// part.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void unsetClaimant(string token, WorkflowWSTask wSTask) {
            this.Invoke("unsetClaimant", new object[] {
                        token,
                        wSTask});
        }
        
        /// <summary>
        /// Starts unsetClaimant.
        /// </summary>
        public System.IAsyncResult BeginunsetClaimant(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetClaimant", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes unsetClaimant.
        /// </summary>
        public void EndunsetClaimant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Int variant of unsetClaimant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void unsetClaimant_(string token, int wSTask) {
            this.Invoke("unsetClaimant_", new object[] {
                        token,
                        wSTask});
        }
        
        /// <summary>
        /// Asynchronous unsetClaimant_.
        /// </summary>
        public System.IAsyncResult BeginunsetClaimant_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetClaimant_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes unsetClaimant_.
        /// </summary>
        public void EndunsetClaimant_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the whole WorkflowWSTask object back to the server. Only this object shape is
        /// declared, with no int variant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void update(string token, WorkflowWSTask wSTask) {
            this.Invoke("update", new object[] {
                        token,
                        wSTask});
        }
        
        /// <summary>
        /// Starts update.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes update and rethrows any fault.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Like update, but it also sends an includeInCost bool as a third part. It is a separate
        /// operation, updateTask, not an overload of update on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void updateTask(string token, WorkflowWSTask wSTask, bool includeInCost) {
            this.Invoke("updateTask", new object[] {
                        token,
                        wSTask,
                        includeInCost});
        }
        
        /// <summary>
        /// Starts updateTask with the flag.
        /// </summary>
        public System.IAsyncResult BeginupdateTask(string token, WorkflowWSTask wSTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateTask", new object[] {
                        token,
                        wSTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes updateTask.
        /// </summary>
        public void EndupdateTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Int variant of updateTask, which still carries the includeInCost flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void updateTask_(string token, int wSTask, bool includeInCost) {
            this.Invoke("updateTask_", new object[] {
                        token,
                        wSTask,
                        includeInCost});
        }
        
        /// <summary>
        /// Asynchronous updateTask_.
        /// </summary>
        public System.IAsyncResult BeginupdateTask_(string token, int wSTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateTask_", new object[] {
                        token,
                        wSTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes updateTask_, the last pair in the class.
        /// </summary>
        public void EndupdateTask_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
