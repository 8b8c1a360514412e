#pragma warning disable 1591

namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The attributes make the debugger step over this class, open it in code view rather than a
    /// designer, and name the SOAP binding and XML namespace that the operations below belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LicenseWSLicenseManagerService", Namespace="http://webservices.garsavel.com/")]
    public class LicenseWSLicenseManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public LicenseWSLicenseManagerService() {
            // Default endpoint on the local machine. Callers set Url to the real service address
            // before the first call, because every operation posts to whatever Url holds at that
            // moment.
            this.Url = "http://localhost:8080/ws/services/LicenseWSLicenseManager";
        }
        
        /// <summary>
        /// Marks an RPC-style operation with an empty SOAPAction. The return attribute below tells
        /// the deserializer to read the element named result as the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LicenseWSLicenseManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LicenseWSLicenseManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LicenseWSLicense addLicense(string token, string licenseKey) {
            // Invoke finds the proxy method by the name given here, so the string must match the
            // C# method name exactly, and the array order must match the parameter order. A SOAP
            // fault from the server arrives as a thrown SoapException, not as a return value.
            object[] results = this.Invoke("addLicense", new object[] {
                        token,
                        licenseKey});
            // Invoke returns the decoded outputs with the return value first, so index 0 is the
            // license read from the result element.
            return ((LicenseWSLicense)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult must later be passed
        /// to EndaddLicense, and the callback, if one is given, runs when the reply arrives.
        /// </summary>
        public System.IAsyncResult BeginaddLicense(string token, string licenseKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addLicense", new object[] {
                        token,
                        licenseKey}, callback, asyncState);
        }
        
        public LicenseWSLicense EndaddLicense(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the reply has not arrived yet and rethrows any fault or transport
            // error from the call. Errors therefore surface here, not in Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseWSLicense)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LicenseWSLicenseManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LicenseWSLicenseManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LicenseWSLicense[] getLicenses(string token) {
            object[] results = this.Invoke("getLicenses", new object[] {
                        token});
            // Index 0 holds the whole license array read from the result element, not the first
            // license.
            return ((LicenseWSLicense[])(results[0]));
        }
        
        public System.IAsyncResult BegingetLicenses(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLicenses", new object[] {
                        token}, callback, asyncState);
        }
        
        public LicenseWSLicense[] EndgetLicenses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseWSLicense[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LicenseWSLicenseManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LicenseWSLicenseManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isValidLicenseKey(string token, string licenseKey) {
            object[] results = this.Invoke("isValidLicenseKey", new object[] {
                        token,
                        licenseKey});
            // The boolean comes back boxed in the object array, so this cast unboxes it.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisValidLicenseKey(string token, string licenseKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isValidLicenseKey", new object[] {
                        token,
                        licenseKey}, callback, asyncState);
        }
        
        public bool EndisValidLicenseKey(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This operation has no return attribute because it returns nothing. The call still blocks
        /// until the server replies and still throws on a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LicenseWSLicenseManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LicenseWSLicenseManager")]
        public void removeLicense(string token, LicenseWSLicense license) {
            this.Invoke("removeLicense", new object[] {
                        token,
                        license});
        }
        
        public System.IAsyncResult BeginremoveLicense(string token, LicenseWSLicense license, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeLicense", new object[] {
                        token,
                        license}, callback, asyncState);
        }
        
        public void EndremoveLicense(System.IAsyncResult asyncResult) {
            // Finishes BeginremoveLicense and rethrows any fault. It has no value to return.
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
