/*
 * Client proxy for a remote SOAP service that works on translation memory history entries. It
 * reads and writes entry attributes, attaches files to entries, and walks backwards from an entry
 * to its predecessor. A predecessor can be found from an entry object or from a memory name plus
 * an int entry id. Every operation passes the session token first through the inherited Invoke,
 * BeginInvoke and EndInvoke, with blocking and Begin and End forms that share one operation name.
 * The instance holds only the inherited endpoint and connection settings.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    //interface definition: http://localhost:8080/ws/services/TmWSTmHistory?wsdl#definition.
    //! @class
    //! @brief Web service proxy for the TmWSTmHistoryService web service.
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TmWSTmHistoryService", Namespace="http://webservices.garsavel.com/")]
    public class TmWSTmHistoryService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets the default endpoint. Every call uses the current value of Url, so change it before
        /// calling to reach another server.
        /// </summary>
        public TmWSTmHistoryService() {
            this.Url = "http://localhost:8080/ws/services/TmWSTmHistory";
        }
        
        /// <summary>
        /// Reads one named attribute of a history entry and returns it as the string in the
        /// "result" element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://www.garsavel.org/com.garsavel.webservices.TmWSTmHistory", ResponseNamespace=@"http://www.garsavel.org/com.garsavel.webservices.TmWSTmHistory")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, TmWSTmHistory wSTmHistory, string attributeName) {
            // Positional arguments: token, entry, attribute name. They must follow the parameter
            // order because the serializer matches them to parameters by index.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTmHistory,
                        attributeName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetAttribute(string token, TmWSTmHistory wSTmHistory, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTmHistory,
                        attributeName}, callback, asyncState);
        }
        
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns the entry before the given one, as another history object. Feeding each result
        /// back in walks the history one step at a time.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://www.garsavel.org/com.garsavel.webservices.TmWSTmHistory", ResponseNamespace=@"http://www.garsavel.org/com.garsavel.webservices.TmWSTmHistory")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHistory getPredecessor(string token, TmWSTmHistory wSTmHistory) {
            object[] results = this.Invoke("getPredecessor", new object[] {
                        token,
                        wSTmHistory});
            return ((TmWSTmHistory)(results[0]));
        }
        
        public System.IAsyncResult BegingetPredecessor(string token, TmWSTmHistory wSTmHistory, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPredecessor", new object[] {
                        token,
                        wSTmHistory}, callback, asyncState);
        }
        
        public TmWSTmHistory EndgetPredecessor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHistory)(results[0]));
        }
        
        /// <summary>
        /// Variant that locates the starting entry by memory name and int entry id instead of an
        /// entry object. It is a separate remote operation, "getPredecessor_".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://www.garsavel.org/com.garsavel.webservices.TmWSTmHistory", ResponseNamespace=@"http://www.garsavel.org/com.garsavel.webservices.TmWSTmHistory")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHistory getPredecessor_(string token, string tm, int historyEntryId) {
            // The string operation name includes the trailing underscore. Dropping it would call
            // the object-based operation with mismatched arguments.
            object[] results = this.Invoke("getPredecessor_", new object[] {
                        token,
                        tm,
                        historyEntryId});
            return ((TmWSTmHistory)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getPredecessor_. Finish with EndgetPredecessor_, not
        /// EndgetPredecessor.
        /// </summary>
        public System.IAsyncResult BegingetPredecessor_(string token, string tm, int historyEntryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPredecessor_", new object[] {
                        token,
                        tm,
                        historyEntryId}, callback, asyncState);
        }
        
        public TmWSTmHistory EndgetPredecessor_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHistory)(results[0]));
        }
        
        /// <summary>
        /// Writes one attribute value on a history entry. Nothing is returned, but a server fault
        /// is thrown from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://www.garsavel.org/com.garsavel.webservices.TmWSTmHistory", ResponseNamespace=@"http://www.garsavel.org/com.garsavel.webservices.TmWSTmHistory")]
        public void setAttribute(string token, TmWSTmHistory wSTmHistory, string attributeName, string attributeValue) {
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSTmHistory,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(string token, TmWSTmHistory wSTmHistory, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTmHistory,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Attaches a file to the entry under the given name. The file is passed as a string
        /// argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://www.garsavel.org/com.garsavel.webservices.TmWSTmHistory", ResponseNamespace=@"http://www.garsavel.org/com.garsavel.webservices.TmWSTmHistory")]
        public void setFileAttribute(string token, TmWSTmHistory wSTmHistory, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTmHistory,
                        name,
                        attachedFile});
        }
        
        /// <summary>
        /// Starts setFileAttribute without blocking. The same four arguments are sent in the same
        /// order as the synchronous form.
        /// </summary>
        public System.IAsyncResult BeginsetFileAttribute(string token, TmWSTmHistory wSTmHistory, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTmHistory,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the file attribute request to complete and rethrows its failure, if any.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
