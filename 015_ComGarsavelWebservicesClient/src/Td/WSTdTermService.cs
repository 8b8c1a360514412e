/*
 * SOAP client proxy, built on SoapHttpClientProtocol, for the server-side term object. Each of its
 * five operations has a blocking method over Invoke and a Begin/End pair over BeginInvoke and
 * EndInvoke. Every operation sends the calling WSTdTerm as its first argument. The operations that
 * return a value cast the first element of the result array; update and setAttribute read nothing
 * back.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
namespace Com.Garsavel.Webservices.Client.Td {
    /// <summary>
    /// Binding metadata for the term service; its methods use the term's own request and response
    /// namespaces, not the manager's.
    /// </summary>
    [WebServiceBindingAttribute(Name="WSTdTermBinding", Namespace="http://td.server.webservices.garsavel.com.wsdl/WSTdTermBinding/")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WSTdTermService : SoapHttpClientProtocol {
        
        /// <summary>
        /// The Url set here is the endpoint for all calls made through this instance.
        /// </summary>
        public WSTdTermService(string url) {
            this.Url = url;
        }
        
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdTerm")]
        [return: SoapElementAttribute("result")]
        public WSTdEntry getEntry(WSTdTerm wSTdTerm) {
            // results[0] holds the result element, cast to WSTdEntry; a null passes through the
            // cast unchanged.
            object[] results = this.Invoke("getEntry", new object[] {
                        wSTdTerm});
            return ((WSTdEntry)(results[0]));
        }
        
        public System.IAsyncResult BegingetEntry(WSTdTerm wSTdTerm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEntry", new object[] {
                        wSTdTerm}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BegingetEntry; EndInvoke waits for the reply and
        /// rethrows any fault.
        /// </summary>
        public WSTdEntry EndgetEntry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTdEntry)(results[0]));
        }
        
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdTerm")]
        [return: SoapElementAttribute("result")]
        public void update(WSTdTerm wSTdTerm) {
            // Sends the whole term as the single parameter and reads nothing back; a SOAP fault
            // still throws from Invoke.
            this.Invoke("update", new object[] {
                        wSTdTerm});
        }
        
        /// <summary>
        /// Returns at once; the caller must pass the result to Endupdate to complete the call and
        /// observe any exception.
        /// </summary>
        public System.IAsyncResult Beginupdate(WSTdTerm wSTdTerm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        wSTdTerm}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdTerm")]
        [return: SoapElementAttribute("result")]
        public WSTdTerm[] getCorrespondingTermsIn(WSTdTerm wSTdTerm, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage language) {
            // The term and the target language travel as two RPC parameters, in this order.
            object[] results = this.Invoke("getCorrespondingTermsIn", new object[] {
                        wSTdTerm,
                        language});
            return ((WSTdTerm[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCorrespondingTermsIn(WSTdTerm wSTdTerm, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCorrespondingTermsIn", new object[] {
                        wSTdTerm,
                        language}, callback, asyncState);
        }
        
        public WSTdTerm[] EndgetCorrespondingTermsIn(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTdTerm[])(results[0]));
        }
        
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdTerm")]
        [return: SoapElementAttribute("result")]
        public void setAttribute(WSTdTerm wSTdTerm, string attributeName, string attributeValue) {
            // Three parameters: the term, then the attribute name, then its new value.
            this.Invoke("setAttribute", new object[] {
                        wSTdTerm,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(WSTdTerm wSTdTerm, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        wSTdTerm,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdTerm")]
        [return: SoapElementAttribute("result")]
        public string getAttribute(WSTdTerm wSTdTerm, string attributeName) {
            // The string cast of results[0] passes a null reply through as null.
            object[] results = this.Invoke("getAttribute", new object[] {
                        wSTdTerm,
                        attributeName});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same getAttribute message asynchronously; EndgetAttribute returns the string
        /// once the reply arrives.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(WSTdTerm wSTdTerm, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        wSTdTerm,
                        attributeName}, callback, asyncState);
        }
        
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
    }
}
