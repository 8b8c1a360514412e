/*
 * Client proxy for a remote SOAP service that enables, disables and updates links. Each method
 * builds an argument array, passes it with the operation name to the inherited Invoke or
 * BeginInvoke, and reads any return value from index 0. Two operations set the enabled flag: one
 * takes a link object, the other identifies the link by source and target path strings. Both
 * return a link object read from the reply. Every Begin call must be finished by its matching End
 * call, using the same IAsyncResult.
 */
#pragma warning disable 1591

namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LinkageWSLinkService", Namespace="http://webservices.garsavel.com/")]
    public class LinkageWSLinkService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public LinkageWSLinkService() {
            // Default endpoint on the local machine. Set Url before calling if the service runs
            // elsewhere.
            this.Url = "http://localhost:8080/ws/services/LinkageWSLink";
        }
        
        /// <summary>
        /// The request and response elements live in the namespace named here. The result element
        /// of the reply is read as the returned link.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLink", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLink")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinkageWSLink setEnabled(string token, LinkageWSLink wSLink, bool enabled) {
            // The token goes first, then the link and the flag, matching the parameter order. The
            // bool is boxed into the array and encoded by the serializer.
            object[] results = this.Invoke("setEnabled", new object[] {
                        token,
                        wSLink,
                        enabled});
            return ((LinkageWSLink)(results[0]));
        }
        
        public System.IAsyncResult BeginsetEnabled(string token, LinkageWSLink wSLink, bool enabled, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setEnabled", new object[] {
                        token,
                        wSLink,
                        enabled}, callback, asyncState);
        }
        
        public LinkageWSLink EndsetEnabled(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinkageWSLink)(results[0]));
        }
        
        /// <summary>
        /// The trailing underscore is part of the operation name. The attribute sets no
        /// RequestElementName, so the method name becomes the request element. Renaming this method
        /// would change what the server receives and would also break the name lookup in Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLink", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLink")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinkageWSLink setEnabled_(string token, string sourcePath, string targetPath, bool enabled) {
            object[] results = this.Invoke("setEnabled_", new object[] {
                        token,
                        sourcePath,
                        targetPath,
                        enabled});
            return ((LinkageWSLink)(results[0]));
        }
        
        public System.IAsyncResult BeginsetEnabled_(string token, string sourcePath, string targetPath, bool enabled, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState are not sent to the server. They only come back through
            // the returned IAsyncResult.
            return this.BeginInvoke("setEnabled_", new object[] {
                        token,
                        sourcePath,
                        targetPath,
                        enabled}, callback, asyncState);
        }
        
        public LinkageWSLink EndsetEnabled_(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult returned by BeginsetEnabled_. Index 0 is the link read
            // from the reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((LinkageWSLink)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLink", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLink")]
        public void update(string token, LinkageWSLink wSLink) {
            // Invoke's returned array is ignored because the operation returns nothing. Success
            // shows only as the absence of an exception.
            this.Invoke("update", new object[] {
                        token,
                        wSLink});
        }
        
        public System.IAsyncResult Beginupdate(string token, LinkageWSLink wSLink, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSLink}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            // Completes Beginupdate and rethrows any fault from the call. It has no value to
            // return.
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
