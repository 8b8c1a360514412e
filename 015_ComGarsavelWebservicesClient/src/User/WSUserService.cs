/*
 * Synchronous and asynchronous SOAP client for the user web service, built on
 * SoapHttpClientProtocol. Each remote operation appears three times: a synchronous method carrying
 * the SoapRpcMethod metadata, a Begin method that starts the same call through BeginInvoke, and an
 * End method that collects its result with EndInvoke. Every call sends the WSUser first, followed
 * by any string arguments, in the order the parameter array lists them. Value-returning calls read
 * their answer from the first slot of the results array. The endpoint comes only from the URL
 * given to the constructor.
 */
using System.Web.Services;

using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client.User
{
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSUserBinding", Namespace="http://user.server.webservices.garsavel.com.wsdl/WSUserBinding/")]
    public class WSUserService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sets the inherited Url property so every later Invoke and BeginInvoke posts to this
        /// address.
        /// </summary>
        public WSUserService(string url) {
            this.Url = url;
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void update(WSUser wSUser) {
            // Invoke sends an RPC-style SOAP request named "update" with the parameters in array
            // order, and a SOAP fault from the server surfaces here as a SoapException. The
            // results array is not used because the operation returns nothing.
            object[] results = this.Invoke("update", new object[] {
                        wSUser});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdate(WSUser wSUser, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke looks up the SOAP metadata of the synchronous method named "update", so
            // that method's name and attributes must stay in step with the string passed here.
            return this.BeginInvoke("update", new object[] {
                        wSUser}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endupdate(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from Beginupdate on this proxy; EndInvoke blocks until
            // the call finishes and rethrows any error it met.
            object[] results = this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSWorkgroup[] getWorkgroups(WSUser wSUser) {
            // There is one parameter, the user, and the server's return value arrives as
            // results[0].
            object[] results = this.Invoke("getWorkgroups", new object[] {
                        wSUser});
            // A null result casts to null; a result of any other type throws InvalidCastException.
            return ((WSWorkgroup[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetWorkgroups(WSUser wSUser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkgroups", new object[] {
                        wSUser}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSWorkgroup[] EndgetWorkgroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as getWorkgroups, applied to the result of the asynchronous call.
            return ((WSWorkgroup[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setAttribute(WSUser wSUser, string attributeName, string attributeValue) {
            // The three arguments are serialized in the order user, name, value, which must match
            // the server's parameter order for setAttribute.
            object[] results = this.Invoke("setAttribute", new object[] {
                        wSUser,
                        attributeName,
                        attributeValue});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetAttribute(WSUser wSUser, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            // Arguments go in the same order as in setAttribute; callback and asyncState are
            // passed straight to BeginInvoke and are not sent to the server.
            return this.BeginInvoke("setAttribute", new object[] {
                        wSUser,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            // Completes BeginsetAttribute; the results are discarded, as with setAttribute.
            object[] results = this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(WSUser wSUser, string attributeName) {
            // The user goes first and the attribute name second.
            object[] results = this.Invoke("getAttribute", new object[] {
                        wSUser,
                        attributeName});
            // A null result is returned as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAttribute(WSUser wSUser, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        wSUser,
                        attributeName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            // Waits for the call started by BegingetAttribute and returns its single string
            // result.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSLocale[] getLocales(WSUser wSUser) {
            // Locales are requested for the given user, and the array in results[0] is cast to
            // WSLocale[].
            object[] results = this.Invoke("getLocales", new object[] {
                        wSUser});
            return ((WSLocale[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLocales(WSUser wSUser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocales", new object[] {
                        wSUser}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSLocale[] EndgetLocales(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSLocale[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public Com.Garsavel.Webservices.Client.Linguistic.WSLanguage getDisplayLanguage(WSUser wSUser) {
            // The return type lives in the Linguistic namespace, so the cast below uses its full
            // name.
            object[] results = this.Invoke("getDisplayLanguage", new object[] {
                        wSUser});
            return ((Com.Garsavel.Webservices.Client.Linguistic.WSLanguage)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDisplayLanguage(WSUser wSUser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDisplayLanguage", new object[] {
                        wSUser}, callback, asyncState);
        }
        
        /// <remarks/>
        public Com.Garsavel.Webservices.Client.Linguistic.WSLanguage EndgetDisplayLanguage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Com.Garsavel.Webservices.Client.Linguistic.WSLanguage)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSUserPreferences getPreferences(WSUser wSUser) {
            // Returns a single WSUserPreferences object rather than an array, read from
            // results[0].
            object[] results = this.Invoke("getPreferences", new object[] {
                        wSUser});
            return ((WSUserPreferences)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetPreferences(WSUser wSUser, System.AsyncCallback callback, object asyncState) {
            // Passing a callback lets the result be collected with EndgetPreferences from that
            // callback instead of blocking.
            return this.BeginInvoke("getPreferences", new object[] {
                        wSUser}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSUserPreferences EndgetPreferences(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSUserPreferences)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSRole[] getRoles(WSUser wSUser) {
            // Last operation of the service; like the other array-returning calls, the roles array
            // is cast from results[0].
            object[] results = this.Invoke("getRoles", new object[] {
                        wSUser});
            return ((WSRole[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetRoles(WSUser wSUser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRoles", new object[] {
                        wSUser}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSRole[] EndgetRoles(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault from the call started by BegingetRoles before the cast
            // runs.
            object[] results = this.EndInvoke(asyncResult);
            return ((WSRole[])(results[0]));
        }
    }
}
