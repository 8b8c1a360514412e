/*
 * Carries WSTmScoringConfiguration's reset and set operations to the server as RPC-style SOAP
 * calls. Each operation has a blocking method and a Begin/End pair. Every call sends the
 * configuration object as the first argument, followed by the new double value for the set
 * operations. None of the operations returns a value, so the blocking and End forms discard the
 * result array. Each instance is bound to the url given at construction.
 */
namespace Com.Garsavel.Webservices.Client.Tm {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The binding name ties these methods to one WSDL binding, and DebuggerStepThrough keeps the
    /// debugger from stepping into the proxy bodies.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSTmScoringConfigurationBinding", Namespace="http://tm.server.webservices.garsavel.com.wsdl/WSTmScoringConfigurationBinding/")]
    public class WSTmScoringConfigurationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The url comes from WSTmScoringConfiguration.createWebService; after this, only the
        /// inherited public Url property can change it.
        /// </summary>
        public WSTmScoringConfigurationService(string url) { 
            this.Url = url;
        }
        
        /// <summary>
        /// SoapRpcMethod makes the call RPC-style, so the arguments are encoded as the parts of one
        /// operation element in the order listed. A result element name is declared even though the
        /// operation is void.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmScoringConfiguration" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmScoringConfiguration" +
            "")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void resetProperties(WSTmScoringConfiguration wSTmScoringConfiguration) {
            // The one-element array must line up with the single declared parameter, and Invoke
            // throws if the server answers with a SOAP fault.
            this.Invoke("resetProperties", new object[] {
                        wSTmScoringConfiguration});
        }
        
        /// <summary>
        /// Returns at once; passing the IAsyncResult to EndresetProperties finishes the call and
        /// surfaces any error.
        /// </summary>
        public System.IAsyncResult BeginresetProperties(WSTmScoringConfiguration wSTmScoringConfiguration, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("resetProperties", new object[] {
                        wSTmScoringConfiguration}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits for the reply if it has not arrived yet and rethrows any error from the
        /// call.
        /// </summary>
        public void EndresetProperties(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmScoringConfiguration" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmScoringConfiguration" +
            "")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setPlaceholderMismatchPenalty(WSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            // The double is boxed into the argument array and encoded as the second part, so the
            // order of configuration then value must match the declared parameters.
            this.Invoke("setPlaceholderMismatchPenalty", new object[] {
                        wSTmScoringConfiguration,
                        value});
        }
        
        /// <summary>
        /// asyncState is passed through unchanged and comes back on the IAsyncResult for the
        /// callback to use.
        /// </summary>
        public System.IAsyncResult BeginsetPlaceholderMismatchPenalty(WSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setPlaceholderMismatchPenalty", new object[] {
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetPlaceholderMismatchPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmScoringConfiguration" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmScoringConfiguration" +
            "")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setNumberDiffPenalty(WSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            // Same two-argument shape as setPlaceholderMismatchPenalty; only the operation name
            // differs, and it must equal this method's name.
            this.Invoke("setNumberDiffPenalty", new object[] {
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetNumberDiffPenalty(WSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setNumberDiffPenalty", new object[] {
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetNumberDiffPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmScoringConfiguration" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmScoringConfiguration" +
            "")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setOuterPlaceholderWeight(WSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            // The operation string is the only thing that separates this call from the other
            // setters on the wire.
            this.Invoke("setOuterPlaceholderWeight", new object[] {
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetOuterPlaceholderWeight(WSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setOuterPlaceholderWeight", new object[] {
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetOuterPlaceholderWeight(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmScoringConfiguration" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmScoringConfiguration" +
            "")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setPunctuationPenalty(WSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            // Sent the same way as the other setters: the configuration first, then the value.
            this.Invoke("setPunctuationPenalty", new object[] {
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetPunctuationPenalty(WSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setPunctuationPenalty", new object[] {
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetPunctuationPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmScoringConfiguration" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmScoringConfiguration" +
            "")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setCapitalizationPenalty(WSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            // A mistyped operation string here would still compile; the mismatch would only show
            // up as a failure when the call is made.
            this.Invoke("setCapitalizationPenalty", new object[] {
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetCapitalizationPenalty(WSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setCapitalizationPenalty", new object[] {
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetCapitalizationPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmScoringConfiguration" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmScoringConfiguration" +
            "")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setNumberWeight(WSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            // The value arrives from WSTmScoringConfiguration.setNumberWeight, which passes its
            // own object as the first argument.
            this.Invoke("setNumberWeight", new object[] {
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetNumberWeight(WSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setNumberWeight", new object[] {
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetNumberWeight(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmScoringConfiguration" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmScoringConfiguration" +
            "")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setInnerPlaceholderWeight(WSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            // This proxy sends the value without writing to the configuration object's local
            // properties.
            this.Invoke("setInnerPlaceholderWeight", new object[] {
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetInnerPlaceholderWeight(WSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setInnerPlaceholderWeight", new object[] {
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Every End method here discards the result array because the operations are void, but an
        /// error still surfaces as an exception.
        /// </summary>
        public void EndsetInnerPlaceholderWeight(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
