/*
 * SOAP client proxy for the license endpoint, built on SoapHttpClientProtocol with RPC-style
 * messages. Each operation has a blocking method that hands Invoke the operation name and an
 * argument array, with the manager always first. Each also has a Begin/End pair over BeginInvoke
 * and EndInvoke, and the IAsyncResult from Begin must reach the matching End. getLicenses yields
 * an array, addLicense a single license, isValidLicenseKey a bool, and removeLicense nothing.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client.License
{
    /// <summary>
    /// Makes the debugger step over these methods rather than into them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "WSLicenseManagerBinding", Namespace = "http://license.server.webservices.garsavel.com.wsdl/WSLicenseManagerBinding/")]
    public class WSLicenseManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// The only constructor, so every proxy has an endpoint; the url is stored in the inherited
        /// Url that Invoke posts to.
        /// </summary>
        public WSLicenseManagerService(String url)
        {
            this.Url = url;
        }
        
        /// <summary>
        /// Empty SOAP action and RPC style in the given namespace; the return value is read from an
        /// element named result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.license.WSLicenseManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.license.WSLicenseManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSLicense[] getLicenses(WSLicenseManager wSLicenseManager) {
            // Sends only the manager and blocks until the response is parsed; a SOAP fault is
            // raised here as an exception.
            object[] results = this.Invoke("getLicenses", new object[] {
                        wSLicenseManager});
            // results[0] is the decoded array; a null value casts to null instead of throwing.
            return ((WSLicense[])(results[0]));
        }
        
        /// <summary>
        /// Starts getLicenses without blocking; the callback fires on completion, and asyncState
        /// comes back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetLicenses(WSLicenseManager wSLicenseManager, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLicenses", new object[] {
                        wSLicenseManager}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if needed and raises any error, so a server fault shows up here rather
        /// than in the Begin call.
        /// </summary>
        public WSLicense[] EndgetLicenses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSLicense[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.license.WSLicenseManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.license.WSLicenseManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void removeLicense(WSLicenseManager wSLicenseManager, WSLicense license) {
            // Sends the manager and the license to remove; the returned array is not read because
            // the operation yields nothing.
            this.Invoke("removeLicense", new object[] {
                        wSLicenseManager,
                        license});
        }
        
        public System.IAsyncResult BeginremoveLicense(WSLicenseManager wSLicenseManager, WSLicense license, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeLicense", new object[] {
                        wSLicenseManager,
                        license}, callback, asyncState);
        }
        
        /// <summary>
        /// Still needs calling after BeginremoveLicense, since this is where an error from the call
        /// is raised.
        /// </summary>
        public void EndremoveLicense(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.license.WSLicenseManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.license.WSLicenseManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSLicense addLicense(WSLicenseManager wSLicenseManager, string licenseKey) {
            // Sends the manager and the key string; results[0] is the license the server returns.
            object[] results = this.Invoke("addLicense", new object[] {
                        wSLicenseManager,
                        licenseKey});
            return ((WSLicense)(results[0]));
        }
        
        public System.IAsyncResult BeginaddLicense(WSLicenseManager wSLicenseManager, string licenseKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addLicense", new object[] {
                        wSLicenseManager,
                        licenseKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the addLicense call and casts its first result to WSLicense.
        /// </summary>
        public WSLicense EndaddLicense(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSLicense)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.license.WSLicenseManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.server.license.WSLicenseManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isValidLicenseKey(WSLicenseManager wSLicenseManager, string licenseKey) {
            // Sends the manager and the key to check.
            object[] results = this.Invoke("isValidLicenseKey", new object[] {
                        wSLicenseManager,
                        licenseKey});
            // results[0] must hold a boxed bool, because unboxing null into bool throws
            // NullReferenceException.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisValidLicenseKey(WSLicenseManager wSLicenseManager, string licenseKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isValidLicenseKey", new object[] {
                        wSLicenseManager,
                        licenseKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unboxing rule as the blocking form: a null first result throws instead of reading
        /// as false.
        /// </summary>
        public bool EndisValidLicenseKey(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
    }
}
