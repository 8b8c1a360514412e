/*
 * Client-side SOAP proxy that sends scoring-configuration operations to a remote web service over
 * HTTP, with one remote call per method. Each operation comes in three forms: a blocking method
 * that calls Invoke, a Begin method that starts the same call through BeginInvoke and returns an
 * IAsyncResult, and an End method that finishes it through EndInvoke. None of the operations
 * returns data. Each sends the caller's token and a TmWSTmScoringConfiguration object, and the
 * setters also send one double. The only state shared across calls is what the base class holds,
 * chiefly Url, which the constructor sets and callers may change between calls.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members instead of into them.
    /// DesignerCategory("code") opens the class in code view rather than a designer.
    /// WebServiceBinding names the binding that the methods below belong to, and the base class
    /// reads these attributes by reflection to build its SOAP messages.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TmWSTmScoringConfigurationService", Namespace="http://webservices.garsavel.com/")]
    public class TmWSTmScoringConfigurationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Only the endpoint is set here, so timeouts, credentials and proxy settings stay at the
        /// defaults of SoapHttpClientProtocol.
        /// </summary>
        public TmWSTmScoringConfigurationService() {
            // This is a fixed default endpoint. Each call posts to whatever Url holds when it
            // starts, so assign Url after construction to reach another server, and do so before
            // starting any call.
            this.Url = "http://localhost:8080/ws/services/TmWSTmScoringConfiguration";
        }
        
        /// <summary>
        /// RPC-style SOAP: the empty first argument sends an empty SOAPAction header, and both
        /// request and response bodies are wrapped in an element named after the operation in the
        /// given namespace. Concatenating the empty string leaves the response namespace equal to
        /// the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration" +
            "")]
        public void resetProperties(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration) {
            // Invoke finds this method's SOAP metadata by the name string, so that string must
            // match the C# method name exactly. The array elements are serialized by position
            // against the parameters, so their order must follow the signature. The call blocks
            // until the reply arrives. A SOAP fault surfaces as a SoapException and an HTTP or
            // network failure as a WebException.
            this.Invoke("resetProperties", new object[] {
                        token,
                        wSTmScoringConfiguration});
        }
        
        /// <summary>
        /// Starts the same remote call without blocking. If callback is not null, it runs when the
        /// reply arrives, and asyncState is handed back through IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginresetProperties(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke takes the synchronous method's name, not this method's, because the SOAP
            // metadata sits on resetProperties; passing the Begin name would not find the
            // operation.
            return this.BeginInvoke("resetProperties", new object[] {
                        token,
                        wSTmScoringConfiguration}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginresetProperties. This waits if the call has not finished
        /// and rethrows any fault or transport error the call hit, so skipping it hides failures.
        /// </summary>
        public void EndresetProperties(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The RPC settings here match every other operation in the class; only the operation name
        /// in the message differs, and it is taken from the method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration" +
            "")]
        public void setAssetMismatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            // The double is boxed into the object array and written as the third request
            // parameter. Token, configuration and value form the three-part shape shared by every
            // setter below.
            this.Invoke("setAssetMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        /// <summary>
        /// This is the non-blocking form of setAssetMismatchPenalty, with the same three arguments
        /// placed before callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginsetAssetMismatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAssetMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Like every End method here, this returns nothing, but it still surfaces any fault from
        /// the call started by BeginsetAssetMismatchPenalty.
        /// </summary>
        public void EndsetAssetMismatchPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The proxy checks no range on value: zero, negative numbers, NaN and infinity are all
        /// sent unchanged, so any limit can only come from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration" +
            "")]
        public void setCapitalizationPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setCapitalizationPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        /// <summary>
        /// Each setter's Begin and End pair works like BeginresetProperties and EndresetProperties,
        /// differing only in the operation name and the extra double.
        /// </summary>
        public System.IAsyncResult BeginsetCapitalizationPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setCapitalizationPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetCapitalizationPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Each setting is its own round trip, so changing several values takes several HTTP
        /// requests, each carrying the token and the configuration object again.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration" +
            "")]
        public void setInnerPlaceholderWeight(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            // The configuration object is serialized in full into this request, so its size adds
            // to the cost of every setter call, not just update.
            this.Invoke("setInnerPlaceholderWeight", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        /// <summary>
        /// Each Begin call gets its own IAsyncResult, and that object is what tells the matching
        /// End method which call to finish.
        /// </summary>
        public System.IAsyncResult BeginsetInnerPlaceholderWeight(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setInnerPlaceholderWeight", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetInnerPlaceholderWeight(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The name string passed to Invoke and BeginInvoke must stay in step with this method's
        /// name. Renaming the method alone breaks both calls at run time, not at compile time.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration" +
            "")]
        public void setMetadataMismatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            // The array order here is token, configuration, value, matching the parameter list
            // above it.
            this.Invoke("setMetadataMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetMetadataMismatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setMetadataMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetMetadataMismatchPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Invoke returns an object array of response values. It is ignored because this operation
        /// declares no return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration" +
            "")]
        public void setMultipleExactMatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setMultipleExactMatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetMultipleExactMatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setMultipleExactMatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// The array returned by EndInvoke is discarded for the same reason, but the call is still
        /// needed to see errors from BeginsetMultipleExactMatchPenalty.
        /// </summary>
        public void EndsetMultipleExactMatchPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Since nothing comes back, a caller learns only that the server answered without a fault,
        /// not what value it kept.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration" +
            "")]
        public void setNumberDiffPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setNumberDiffPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetNumberDiffPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setNumberDiffPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetNumberDiffPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The array must stay in signature order. Swapping the configuration and the double would
        /// mismatch the types the serializer expects for each position.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration" +
            "")]
        public void setNumberWeight(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setNumberWeight", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        /// <summary>
        /// This works like the other Begin methods: the operation name passed on is
        /// setNumberWeight, not the name of this method.
        /// </summary>
        public System.IAsyncResult BeginsetNumberWeight(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setNumberWeight", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetNumberWeight(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// This setter has the same shape and failure behaviour as the others: a fault in the reply
        /// becomes a SoapException thrown from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration" +
            "")]
        public void setOuterPlaceholderWeight(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setOuterPlaceholderWeight", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        /// <summary>
        /// Its async form likewise starts the call and returns at once, leaving error reporting to
        /// EndsetOuterPlaceholderWeight.
        /// </summary>
        public System.IAsyncResult BeginsetOuterPlaceholderWeight(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setOuterPlaceholderWeight", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        public void EndsetOuterPlaceholderWeight(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// This setter has the same three-argument pattern; only the operation name in the SOAP
        /// body changes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration" +
            "")]
        public void setPlaceholderMismatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setPlaceholderMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetPlaceholderMismatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setPlaceholderMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this once for each result from BeginsetPlaceholderMismatchPenalty to complete that
        /// call and observe its outcome.
        /// </summary>
        public void EndsetPlaceholderMismatchPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The double is sent through the same serialization as every other setter, with no
        /// conversion or rounding in this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration" +
            "")]
        public void setPunctuationPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setPunctuationPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetPunctuationPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setPunctuationPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// This completes the asynchronous setPunctuationPenalty call and rethrows its error, if
        /// any.
        /// </summary>
        public void EndsetPunctuationPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Like the other setters, this passes the caller's token through untouched; the proxy
        /// neither stores nor checks it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration" +
            "")]
        public void setReverseLeveragePenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setReverseLeveragePenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetReverseLeveragePenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setReverseLeveragePenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// This pairs with BeginsetReverseLeveragePenalty and returns nothing once the call is
        /// done.
        /// </summary>
        public void EndsetReverseLeveragePenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The operation name is sent exactly as written, including its capitalisation, because the
        /// name string must match the method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration" +
            "")]
        public void setSIDMismatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setSIDMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetSIDMismatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setSIDMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// This finishes the call begun by BeginsetSIDMismatchPenalty and surfaces its errors.
        /// </summary>
        public void EndsetSIDMismatchPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// This is another single-value setter, sending its own request carrying the token, the
        /// configuration and the value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration" +
            "")]
        public void setSameStemPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setSameStemPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetSameStemPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setSameStemPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the BeginsetSameStemPenalty call; no return value is produced.
        /// </summary>
        public void EndsetSameStemPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// As with the other setters, a null token or configuration is not rejected here; it
        /// reaches the serializer as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration" +
            "")]
        public void setUnreviewedMatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setUnreviewedMatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetUnreviewedMatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setUnreviewedMatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// This ends the asynchronous setUnreviewedMatchPenalty call and rethrows any fault raised
        /// on the server side.
        /// </summary>
        public void EndsetUnreviewedMatchPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// This is the last single-value setter and follows the same request shape as the ones
        /// above it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration" +
            "")]
        public void setWhitespaceDifferencePenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setWhitespaceDifferencePenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }
        
        public System.IAsyncResult BeginsetWhitespaceDifferencePenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setWhitespaceDifferencePenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun by BeginsetWhitespaceDifferencePenalty.
        /// </summary>
        public void EndsetWhitespaceDifferencePenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Like resetProperties, this is a two-argument operation: only the token and the whole
        /// configuration object are sent, with no separate value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration" +
            "")]
        public void update(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration) {
            // One request carries the entire object, rather than one request per field as with the
            // setters.
            this.Invoke("update", new object[] {
                        token,
                        wSTmScoringConfiguration});
        }
        
        /// <summary>
        /// This is the non-blocking form of update and passes the operation name update to
        /// BeginInvoke.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSTmScoringConfiguration}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this once per Beginupdate result to finish the update call and see any failure it
        /// hit.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
