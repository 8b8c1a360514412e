#pragma warning disable 1591

namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over every member instead of into it.
    /// DesignerCategory("code") opens the class in code view rather than a visual designer.
    /// WebServiceBinding names the SOAP binding and XML namespace that the method attributes below
    /// belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ExchangeWSExportImportManagerService", Namespace="http://webservices.garsavel.com/")]
    public class ExchangeWSExportImportManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets a fixed default endpoint for each new instance. To reach another host, reassign Url
        /// before the first call. Timeouts, credentials and proxy settings stay at the base class
        /// defaults because nothing here changes them.
        /// </summary>
        public ExchangeWSExportImportManagerService() {
            this.Url = "http://localhost:8080/ws/services/ExchangeWSExportImportManager";
        }
        
        /// <summary>
        /// Blocking call, sent as an RPC-style message whose request and response wrappers use the
        /// namespace given in the attribute, with the return value read from the part named result.
        /// The string passed to Invoke must equal this method's name, because the base class looks
        /// up the serialization metadata for that name. Renaming one without the other breaks this
        /// call and its Begin/End pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportKit(string token, string[] assets, string locale, string kitFormat) {
            // Values are matched to this method's parameters by position, so the array order must
            // follow the signature. For example, swapping locale and kitFormat here would send
            // each value under the other's element name without any compile error.
            object[] results = this.Invoke("exportKit", new object[] {
                        token,
                        assets,
                        locale,
                        kitFormat});
            // Invoke puts the return value at index 0, followed by any out or ref values, and this
            // method has none. A SOAP fault is thrown as a SoapException from Invoke, so it never
            // reaches this cast.
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exportKit request without blocking and returns the IAsyncResult that
        /// EndexportKit needs later. The callback, if given, runs once the response arrives, and
        /// asyncState travels on the IAsyncResult for the caller's use.
        /// </summary>
        public System.IAsyncResult BeginexportKit(string token, string[] assets, string locale, string kitFormat, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportKit", new object[] {
                        token,
                        assets,
                        locale,
                        kitFormat}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a request started by BeginexportKit and blocks if the response has not arrived
        /// yet. Errors from the remote call, including SOAP faults, are thrown here rather than
        /// from the Begin method. Match each Begin call with exactly one End call that receives its
        /// IAsyncResult.
        /// </summary>
        public ExchangeWSExportResult EndexportKit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Variant of exportKit that sends no kitFormat. It is a separate remote operation with its
        /// own name, not an overload, so the service must expose an operation called exportKit2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportKit2(string token, string[] assets, string locale) {
            // Three values in signature order, with the same positional matching as exportKit.
            object[] results = this.Invoke("exportKit2", new object[] {
                        token,
                        assets,
                        locale});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of exportKit2; the returned IAsyncResult must go to EndexportKit2.
        /// </summary>
        public System.IAsyncResult BeginexportKit2(string token, string[] assets, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportKit2", new object[] {
                        token,
                        assets,
                        locale}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes exportKit2 and rethrows any error from the remote call.
        /// </summary>
        public ExchangeWSExportResult EndexportKit2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Sends an array of WorkflowWSProject objects, which the SOAP encoder serializes as
        /// structured values built from their public fields and properties, plus the kitFormat
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportProjects(string token, WorkflowWSProject[] projects, string kitFormat) {
            // The projects array goes out as an encoded SOAP array; its order is kept as given.
            object[] results = this.Invoke("exportProjects", new object[] {
                        token,
                        projects,
                        kitFormat});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of exportProjects with the same three arguments.
        /// </summary>
        public System.IAsyncResult BeginexportProjects(string token, WorkflowWSProject[] projects, string kitFormat, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportProjects", new object[] {
                        token,
                        projects,
                        kitFormat}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes exportProjects; the result is cast exactly as in the blocking call.
        /// </summary>
        public ExchangeWSExportResult EndexportProjects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Like exportProjects, with a UserWSUser object added as a fourth part. That object is
        /// serialized as a structured value in the same way as the projects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportProjects2(string token, WorkflowWSProject[] projects, string kitFormat, UserWSUser user) {
            // Four values in signature order; user must stay last to match the signature.
            object[] results = this.Invoke("exportProjects2", new object[] {
                        token,
                        projects,
                        kitFormat,
                        user});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of exportProjects2.
        /// </summary>
        public System.IAsyncResult BeginexportProjects2(string token, WorkflowWSProject[] projects, string kitFormat, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportProjects2", new object[] {
                        token,
                        projects,
                        kitFormat,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes exportProjects2 and rethrows any remote error.
        /// </summary>
        public ExchangeWSExportResult EndexportProjects2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Same shape as exportProjects2, but projects is sent as an int array and user as a plain
        /// string instead of objects. The trailing underscore is part of the remote operation name,
        /// so it cannot be dropped.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportProjects2_(string token, int[] projects, string kitFormat, string user) {
            // Integer array and string are sent positionally under the element names from this
            // signature.
            object[] results = this.Invoke("exportProjects2_", new object[] {
                        token,
                        projects,
                        kitFormat,
                        user});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of exportProjects2_.
        /// </summary>
        public System.IAsyncResult BeginexportProjects2_(string token, int[] projects, string kitFormat, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportProjects2_", new object[] {
                        token,
                        projects,
                        kitFormat,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes exportProjects2_.
        /// </summary>
        public ExchangeWSExportResult EndexportProjects2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Integer-array counterpart of exportProjects: the projects are sent as int values, not
        /// WorkflowWSProject objects, under the separate remote name exportProjects_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportProjects_(string token, int[] projects, string kitFormat) {
            // Three values in signature order.
            object[] results = this.Invoke("exportProjects_", new object[] {
                        token,
                        projects,
                        kitFormat});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of exportProjects_.
        /// </summary>
        public System.IAsyncResult BeginexportProjects_(string token, int[] projects, string kitFormat, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportProjects_", new object[] {
                        token,
                        projects,
                        kitFormat}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes exportProjects_.
        /// </summary>
        public ExchangeWSExportResult EndexportProjects_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Sends td, format and encoding as plain strings after the token. This operation takes
        /// neither an array nor a locale.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportTD(string token, string td, string format, string encoding) {
            // Four strings in signature order. Because all four share a type, a swapped position
            // compiles silently, which makes the order here easy to break.
            object[] results = this.Invoke("exportTD", new object[] {
                        token,
                        td,
                        format,
                        encoding});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of exportTD.
        /// </summary>
        public System.IAsyncResult BeginexportTD(string token, string td, string format, string encoding, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportTD", new object[] {
                        token,
                        td,
                        format,
                        encoding}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes exportTD.
        /// </summary>
        public ExchangeWSExportResult EndexportTD(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Like exportTD, with an array of TdWSTdEntry objects inserted between td and format. Each
        /// entry is serialized as a structured value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportTDEntries(string token, string td, TdWSTdEntry[] tdEntries, string format, string encoding) {
            // Five values; tdEntries sits third, matching the signature.
            object[] results = this.Invoke("exportTDEntries", new object[] {
                        token,
                        td,
                        tdEntries,
                        format,
                        encoding});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of exportTDEntries with the same five arguments.
        /// </summary>
        public System.IAsyncResult BeginexportTDEntries(string token, string td, TdWSTdEntry[] tdEntries, string format, string encoding, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportTDEntries", new object[] {
                        token,
                        td,
                        tdEntries,
                        format,
                        encoding}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes exportTDEntries.
        /// </summary>
        public ExchangeWSExportResult EndexportTDEntries(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Integer-array form of exportTDEntries, sent under the remote name exportTDEntries_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportTDEntries_(string token, string td, int[] tdEntries, string format, string encoding) {
            // Five values in signature order, with an int array in third position.
            object[] results = this.Invoke("exportTDEntries_", new object[] {
                        token,
                        td,
                        tdEntries,
                        format,
                        encoding});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of exportTDEntries_.
        /// </summary>
        public System.IAsyncResult BeginexportTDEntries_(string token, string td, int[] tdEntries, string format, string encoding, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportTDEntries_", new object[] {
                        token,
                        td,
                        tdEntries,
                        format,
                        encoding}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes exportTDEntries_.
        /// </summary>
        public ExchangeWSExportResult EndexportTDEntries_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Sends tm and encoding as strings after the token. It has no format argument, unlike
        /// exportTD.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportTM(string token, string tm, string encoding) {
            // Three strings in signature order.
            object[] results = this.Invoke("exportTM", new object[] {
                        token,
                        tm,
                        encoding});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of exportTM.
        /// </summary>
        public System.IAsyncResult BeginexportTM(string token, string tm, string encoding, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportTM", new object[] {
                        token,
                        tm,
                        encoding}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes exportTM.
        /// </summary>
        public ExchangeWSExportResult EndexportTM(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Sends an array of TmWSTmEntry objects and an encoding string. Unlike exportTDEntries, no
        /// separate tm string accompanies the entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportTMEntries(string token, TmWSTmEntry[] tmEntries, string encoding) {
            // Three values in signature order.
            object[] results = this.Invoke("exportTMEntries", new object[] {
                        token,
                        tmEntries,
                        encoding});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of exportTMEntries.
        /// </summary>
        public System.IAsyncResult BeginexportTMEntries(string token, TmWSTmEntry[] tmEntries, string encoding, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportTMEntries", new object[] {
                        token,
                        tmEntries,
                        encoding}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes exportTMEntries.
        /// </summary>
        public ExchangeWSExportResult EndexportTMEntries(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Integer-array form of exportTMEntries, sent under the remote name exportTMEntries_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportTMEntries_(string token, int[] tmEntries, string encoding) {
            // Three values in signature order.
            object[] results = this.Invoke("exportTMEntries_", new object[] {
                        token,
                        tmEntries,
                        encoding});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of exportTMEntries_.
        /// </summary>
        public System.IAsyncResult BeginexportTMEntries_(string token, int[] tmEntries, string encoding, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportTMEntries_", new object[] {
                        token,
                        tmEntries,
                        encoding}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes exportTMEntries_.
        /// </summary>
        public ExchangeWSExportResult EndexportTMEntries_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Sends an array of WorkflowWSTask objects with locale and kitFormat strings. The argument
        /// layout matches exportKit, with tasks in place of the assets strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportTasks(string token, WorkflowWSTask[] tasks, string locale, string kitFormat) {
            // Four values in signature order; locale precedes kitFormat, as in exportKit.
            object[] results = this.Invoke("exportTasks", new object[] {
                        token,
                        tasks,
                        locale,
                        kitFormat});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of exportTasks.
        /// </summary>
        public System.IAsyncResult BeginexportTasks(string token, WorkflowWSTask[] tasks, string locale, string kitFormat, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportTasks", new object[] {
                        token,
                        tasks,
                        locale,
                        kitFormat}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes exportTasks.
        /// </summary>
        public ExchangeWSExportResult EndexportTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Integer-array form of exportTasks, sent under the remote name exportTasks_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportTasks_(string token, int[] tasks, string locale, string kitFormat) {
            // Four values in signature order.
            object[] results = this.Invoke("exportTasks_", new object[] {
                        token,
                        tasks,
                        locale,
                        kitFormat});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of exportTasks_.
        /// </summary>
        public System.IAsyncResult BeginexportTasks_(string token, int[] tasks, string locale, string kitFormat, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportTasks_", new object[] {
                        token,
                        tasks,
                        locale,
                        kitFormat}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes exportTasks_.
        /// </summary>
        public ExchangeWSExportResult EndexportTasks_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// First of the import operations, which return ExchangeWSImportResult instead of the
        /// export result. attachedFile is a plain string parameter, not a byte array or SOAP
        /// attachment, so the caller decides its textual form. updateTm is sent as a SOAP boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSImportResult importKit(string token, string attachedFile, bool updateTm) {
            // The bool is boxed into the object array and serialized as a boolean element in third
            // position.
            object[] results = this.Invoke("importKit", new object[] {
                        token,
                        attachedFile,
                        updateTm});
            // The cast here and in EndimportKit must use the import result type; a method copied
            // from an export operation needs both casts changed.
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of importKit.
        /// </summary>
        public System.IAsyncResult BeginimportKit(string token, string attachedFile, bool updateTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("importKit", new object[] {
                        token,
                        attachedFile,
                        updateTm}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes importKit and casts to the import result type.
        /// </summary>
        public ExchangeWSImportResult EndimportKit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        /// <summary>
        /// Variant of importKit without the updateTm flag, sent as the separate operation
        /// importKit2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSImportResult importKit2(string token, string attachedFile) {
            // Two values only, token then attachedFile.
            object[] results = this.Invoke("importKit2", new object[] {
                        token,
                        attachedFile});
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of importKit2.
        /// </summary>
        public System.IAsyncResult BeginimportKit2(string token, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("importKit2", new object[] {
                        token,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes importKit2.
        /// </summary>
        public ExchangeWSImportResult EndimportKit2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        /// <summary>
        /// Sends td, encoding, a string array named languageMap and attachedFile. The array is
        /// serialized as an encoded SOAP array of strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSImportResult importTD(string token, string td, string encoding, string[] languageMap, string attachedFile) {
            // Five values in signature order; languageMap is fourth, just before attachedFile.
            object[] results = this.Invoke("importTD", new object[] {
                        token,
                        td,
                        encoding,
                        languageMap,
                        attachedFile});
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of importTD.
        /// </summary>
        public System.IAsyncResult BeginimportTD(string token, string td, string encoding, string[] languageMap, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("importTD", new object[] {
                        token,
                        td,
                        encoding,
                        languageMap,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes importTD.
        /// </summary>
        public ExchangeWSImportResult EndimportTD(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        /// <summary>
        /// Same as importTD except that languageMap is a single string rather than an array. It is
        /// sent as the separate operation importTD2, so each form is matched only by its own remote
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSImportResult importTD2(string token, string td, string encoding, string languageMap, string attachedFile) {
            // Five values in signature order.
            object[] results = this.Invoke("importTD2", new object[] {
                        token,
                        td,
                        encoding,
                        languageMap,
                        attachedFile});
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of importTD2.
        /// </summary>
        public System.IAsyncResult BeginimportTD2(string token, string td, string encoding, string languageMap, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("importTD2", new object[] {
                        token,
                        td,
                        encoding,
                        languageMap,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes importTD2.
        /// </summary>
        public ExchangeWSImportResult EndimportTD2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        /// <summary>
        /// Sends tm, a languageMap string array and attachedFile. Unlike importTD, it has no
        /// encoding argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSImportResult importTM(string token, string tm, string[] languageMap, string attachedFile) {
            // Four values in signature order.
            object[] results = this.Invoke("importTM", new object[] {
                        token,
                        tm,
                        languageMap,
                        attachedFile});
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of importTM.
        /// </summary>
        public System.IAsyncResult BeginimportTM(string token, string tm, string[] languageMap, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("importTM", new object[] {
                        token,
                        tm,
                        languageMap,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes importTM.
        /// </summary>
        public ExchangeWSImportResult EndimportTM(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        /// <summary>
        /// Single-string languageMap form of importTM, sent as the separate operation importTM2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSImportResult importTM2(string token, string tm, string languageMap, string attachedFile) {
            // Four values in signature order.
            object[] results = this.Invoke("importTM2", new object[] {
                        token,
                        tm,
                        languageMap,
                        attachedFile});
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of importTM2; pass the returned IAsyncResult to EndimportTM2.
        /// </summary>
        public System.IAsyncResult BeginimportTM2(string token, string tm, string languageMap, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("importTM2", new object[] {
                        token,
                        tm,
                        languageMap,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes importTM2. Like every End method here, it throws any error from the remote call
        /// and otherwise returns the cast first element of the response.
        /// </summary>
        public ExchangeWSImportResult EndimportTM2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSImportResult)(results[0]));
        }
    }
}

#pragma warning restore 1591
