/*
 * Client proxy for the remote history-entry service. getAttribute and getPredecessor return values
 * read from element 0 of the reply, while setAttribute and setFileAttribute only send data. Each
 * operation has a blocking form and a Begin/End pair built on the inherited Invoke, BeginInvoke
 * and EndInvoke. All of them share only the inherited protocol settings, such as Url.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    /// <summary>
    /// Holds no fields of its own, so one instance can serve many calls once Url is set.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="TdWSTdEntryHistoryService", Namespace="http://webservices.garsavel.com/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class TdWSTdEntryHistoryService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Default endpoint only; assign Url before calling if the service is elsewhere.
        /// </summary>
        public TdWSTdEntryHistoryService() {
            this.Url = "http://localhost:8080/ws/services/TdWSTdEntryHistory";
        }
        
        /// <summary>
        /// An RPC-encoded call with an empty SOAPAction. The returned string is taken from the
        /// element named result, and the name passed to Invoke must match this method's name for
        /// its metadata to be found.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryHistory")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, TdWSTdEntryHistory wSTdEntryHistory, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTdEntryHistory,
                        attributeName});
            // A null element gives a null string rather than an exception.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetAttribute(string token, TdWSTdEntryHistory wSTdEntryHistory, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTdEntryHistory,
                        attributeName}, callback, asyncState);
        }
        
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends one history entry and returns the object of the same type that the server puts in
        /// the result element.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryHistory")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdEntryHistory getPredecessor(string token, TdWSTdEntryHistory wSTdEntryHistory) {
            object[] results = this.Invoke("getPredecessor", new object[] {
                        token,
                        wSTdEntryHistory});
            // A null element casts to a null reference without error, so callers must check it
            // before use.
            return ((TdWSTdEntryHistory)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of getPredecessor; the reply is decoded only in EndgetPredecessor.
        /// </summary>
        public System.IAsyncResult BegingetPredecessor(string token, TdWSTdEntryHistory wSTdEntryHistory, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPredecessor", new object[] {
                        token,
                        wSTdEntryHistory}, callback, asyncState);
        }
        
        public TdWSTdEntryHistory EndgetPredecessor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntryHistory)(results[0]));
        }
        
        /// <summary>
        /// Returns nothing, yet blocks until the server answers so that a fault is thrown here.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryHistory")]
        public void setAttribute(string token, TdWSTdEntryHistory wSTdEntryHistory, string attributeName, string attributeValue) {
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSTdEntryHistory,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(string token, TdWSTdEntryHistory wSTdEntryHistory, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTdEntryHistory,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// attachedFile is a string sent as text in the SOAP body; no file is opened here.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryHistory")]
        public void setFileAttribute(string token, TdWSTdEntryHistory wSTdEntryHistory, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTdEntryHistory,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, TdWSTdEntryHistory wSTdEntryHistory, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTdEntryHistory,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BeginsetFileAttribute and is where its failure, if any, is thrown.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
