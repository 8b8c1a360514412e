/*
 * SOAP client proxy for the export and import endpoint, built on SoapHttpClientProtocol and using
 * RPC-style messages. Each operation has a blocking method and a Begin/End pair. The blocking
 * method passes an operation name and an argument array to Invoke and casts results[0]. The
 * Begin/End pair uses BeginInvoke and EndInvoke, and the IAsyncResult from Begin must be handed to
 * the matching End. The caller's manager object always travels as the first argument. Overloads of
 * importTD and importTM that differ only in the type of languageMap are kept apart by a WebMethod
 * MessageName, so their second forms go on the wire as importTD2 and importTM2.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client.Exchange
{
    /// <summary>
    /// Makes the debugger step over these methods rather than into them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "WSExportImportManagerBinding", Namespace = "http://exchange.server.webservices.garsavel.com.wsdl/WSExportImportManagerBinding/")]
    public class WSExportImportManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// This is the only constructor, so every proxy is built with an endpoint. The url goes
        /// straight into the inherited Url property, which every Invoke posts to.
        /// </summary>
        public WSExportImportManagerService(String url)
        {
            this.Url = url;
        }
        
        /// <summary>
        /// Empty SOAP action and RPC style, with request and response wrapped in the given
        /// namespace; the return value is read from an element named result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.exchange.WSExportImportManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.exchange.WSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSExportResult exportTD(WSExportImportManager wSExportImportManager, string td, int format, string encoding) {
            // Invoke serializes the arguments in this order, posts them to Url and blocks until
            // the response is parsed. A SOAP fault surfaces here as an exception.
            object[] results = this.Invoke("exportTD", new object[] {
                        wSExportImportManager,
                        td,
                        format,
                        encoding});
            // results[0] holds the decoded result element; casting null to a class type yields
            // null rather than throwing.
            return ((WSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. The callback runs when the response arrives, and
        /// asyncState comes back through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginexportTD(WSExportImportManager wSExportImportManager, string td, int format, string encoding, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportTD", new object[] {
                        wSExportImportManager,
                        td,
                        format,
                        encoding}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call is still running and raises any error it hit, so a server
        /// fault appears here rather than in BeginexportTD.
        /// </summary>
        public WSExportResult EndexportTD(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSExportResult)(results[0]));
        }
        
        /// <summary>
        /// This importTM takes languageMap as a single string and keeps the plain operation name;
        /// its string-array sibling further down is the one renamed.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.exchange.WSExportImportManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.exchange.WSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSImportResult importTM(WSExportImportManager wSExportImportManager, string tm, string languageMap, string tmxFile) {
            object[] results = this.Invoke("importTM", new object[] {
                        wSExportImportManager,
                        tm,
                        languageMap,
                        tmxFile});
            return ((WSImportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the single-string importTM; pair it with EndimportTM.
        /// </summary>
        public System.IAsyncResult BeginimportTM(WSExportImportManager wSExportImportManager, string tm, string languageMap, string tmxFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("importTM", new object[] {
                        wSExportImportManager,
                        tm,
                        languageMap,
                        tmxFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the WSImportResult from the call started by BeginimportTM, or raises its error.
        /// </summary>
        public WSImportResult EndimportTM(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSImportResult)(results[0]));
        }
        
        /// <summary>
        /// exportKit sends the manager, the asset and the locale, three arguments in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.exchange.WSExportImportManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.exchange.WSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSExportResult exportKit(WSExportImportManager wSExportImportManager, string asset, string locale) {
            object[] results = this.Invoke("exportKit", new object[] {
                        wSExportImportManager,
                        asset,
                        locale});
            return ((WSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous exportKit; finish it with EndexportKit using the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginexportKit(WSExportImportManager wSExportImportManager, string asset, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportKit", new object[] {
                        wSExportImportManager,
                        asset,
                        locale}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and decodes the exportKit response started by BeginexportKit.
        /// </summary>
        public WSExportResult EndexportKit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSExportResult)(results[0]));
        }
        
        /// <summary>
        /// This importTD takes languageMap as string[]. The array is written as a SOAP-encoded
        /// array inside the RPC body, and this form keeps the plain name importTD.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.exchange.WSExportImportManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.exchange.WSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSImportResult importTD(WSExportImportManager wSExportImportManager, string td, string encoding, string[] languageMap, string tdFile) {
            object[] results = this.Invoke("importTD", new object[] {
                        wSExportImportManager,
                        td,
                        encoding,
                        languageMap,
                        tdFile});
            return ((WSImportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the string[] importTD; pair it with EndimportTD.
        /// </summary>
        public System.IAsyncResult BeginimportTD(WSExportImportManager wSExportImportManager, string td, string encoding, string[] languageMap, string tdFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("importTD", new object[] {
                        wSExportImportManager,
                        td,
                        encoding,
                        languageMap,
                        tdFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the result of BeginimportTD and raises any error the call produced.
        /// </summary>
        public WSImportResult EndimportTD(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSImportResult)(results[0]));
        }
        
        /// <summary>
        /// MessageName gives this overload its own name, importTD2, since the C# name importTD is
        /// shared with the string[] overload above.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.exchange.WSExportImportManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.exchange.WSExportImportManager")]
        [System.Web.Services.WebMethodAttribute(MessageName = "importTD2")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSImportResult importTD(WSExportImportManager wSExportImportManager, string td, string encoding, string languageMap, string tdFile) {
            // Invoke finds the method by this string, so it has to match the MessageName importTD2
            // rather than the C# name importTD.
            object[] results = this.Invoke("importTD2", new object[] {
                        wSExportImportManager,
                        td,
                        encoding,
                        languageMap,
                        tdFile});
            return ((WSImportResult)(results[0]));
        }
        
        /// <summary>
        /// The Begin and End methods for this overload carry the 2 suffix, matching the message
        /// name they invoke.
        /// </summary>
        public System.IAsyncResult BeginimportTD2(WSExportImportManager wSExportImportManager, string td, string encoding, string languageMap, string tdFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("importTD2", new object[] {
                        wSExportImportManager,
                        td,
                        encoding,
                        languageMap,
                        tdFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the importTD2 call started by BeginimportTD2 and casts its first result.
        /// </summary>
        public WSImportResult EndimportTD2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSImportResult)(results[0]));
        }
        
        /// <summary>
        /// As with importTD2, MessageName separates the two importTM overloads, but here the
        /// string[] languageMap form is the renamed one.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName = "importTM2")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.exchange.WSExportImportManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.exchange.WSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSImportResult importTM(WSExportImportManager wSExportImportManager, string tm, string[] languageMap, string tmxFile) {
            // Passes importTM2 so Invoke resolves this overload and not the single-string
            // importTM.
            object[] results = this.Invoke("importTM2", new object[] {
                        wSExportImportManager,
                        tm,
                        languageMap,
                        tmxFile});
            return ((WSImportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the string[] importTM; finish with EndimportTM2.
        /// </summary>
        public System.IAsyncResult BeginimportTM2(WSExportImportManager wSExportImportManager, string tm, string[] languageMap, string tmxFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("importTM2", new object[] {
                        wSExportImportManager,
                        tm,
                        languageMap,
                        tmxFile}, callback, asyncState);
        }
        
        public WSImportResult EndimportTM2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSImportResult)(results[0]));
        }
        
        /// <summary>
        /// exportTM sends the manager, the tm value and an encoding string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.exchange.WSExportImportManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.exchange.WSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSExportResult exportTM(WSExportImportManager wSExportImportManager, string tm, string encoding) {
            object[] results = this.Invoke("exportTM", new object[] {
                        wSExportImportManager,
                        tm,
                        encoding});
            return ((WSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous exportTM; pair it with EndexportTM.
        /// </summary>
        public System.IAsyncResult BeginexportTM(WSExportImportManager wSExportImportManager, string tm, string encoding, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportTM", new object[] {
                        wSExportImportManager,
                        tm,
                        encoding}, callback, asyncState);
        }
        
        public WSExportResult EndexportTM(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSExportResult)(results[0]));
        }
        
        /// <summary>
        /// importKit sends only the manager and tkit, two arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.exchange.WSExportImportManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.exchange.WSExportImportManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSImportResult importKit(WSExportImportManager wSExportImportManager, string tkit) {
            object[] results = this.Invoke("importKit", new object[] {
                        wSExportImportManager,
                        tkit});
            return ((WSImportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous importKit; finish it with EndimportKit.
        /// </summary>
        public System.IAsyncResult BeginimportKit(WSExportImportManager wSExportImportManager, string tkit, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("importKit", new object[] {
                        wSExportImportManager,
                        tkit}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the importKit response and casts its first element to WSImportResult.
        /// </summary>
        public WSImportResult EndimportKit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSImportResult)(results[0]));
        }
    }
}
