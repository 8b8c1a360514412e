/*
 * Exposes the remote cost-model service as typed methods. Each operation has a blocking form built
 * on Invoke and a Begin/End pair built on BeginInvoke and EndInvoke, all sharing the endpoint URL
 * given to the constructor. Every call takes a WSCostModel first and sends it with the other
 * arguments as a positional SOAP RPC parameter array, then casts the first reply entry to the
 * declared return type. Operations that return void still wait for the reply, so server faults
 * surface as exceptions. The two getLocaleCosts overloads are told apart on the wire by the
 * message name getLocaleCosts2.
 */
namespace Com.Garsavel.Webservices.Client.Scoping {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSCostModelBinding", Namespace="http://scoping.server.webservices.garsavel.com.wsdl/WSCostModelBinding/")]
    public class WSCostModelService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each instance is bound to one endpoint; synchronous and asynchronous calls both go to
        /// this Url.
        /// </summary>
        public WSCostModelService(string url) {
            this.Url = url;
        }

        /// <summary>
        /// Request and response namespaces are the same string here, so both RPC wrapper elements
        /// are qualified alike.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSCostModel" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSCostModelLocale getCostModelLocale(WSCostModel wSCostModel, Com.Garsavel.Webservices.Client.User.WSLocale locale) {
            // Invoke looks up this method's metadata by the name given and maps array entries to
            // its parameters by position, so the array must follow the parameter order.
            object[] results = this.Invoke("getCostModelLocale", new object[] {
                        wSCostModel,
                        locale});
            // A null result is passed straight back to the caller, because a reference cast of
            // null succeeds.
            return ((WSCostModelLocale)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetCostModelLocale(WSCostModel wSCostModel, Com.Garsavel.Webservices.Client.User.WSLocale locale, System.AsyncCallback callback, object asyncState) {
            // callback runs when the reply arrives and asyncState travels in the returned
            // IAsyncResult, which must later be passed to EndgetCostModelLocale.
            return this.BeginInvoke("getCostModelLocale", new object[] {
                        wSCostModel,
                        locale}, callback, asyncState);
        }

        /// <remarks/>
        public WSCostModelLocale EndgetCostModelLocale(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call completes if it has not already, and rethrows any
            // fault or transport error.
            object[] results = this.EndInvoke(asyncResult);
            return ((WSCostModelLocale)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSCostModel" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getCurrencyCode(WSCostModel wSCostModel) {
            // Only the cost model is sent, as a one-entry parameter array.
            object[] results = this.Invoke("getCurrencyCode", new object[] {
                        wSCostModel});
            // The currency code is returned exactly as deserialized and may be null.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetCurrencyCode(WSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCurrencyCode", new object[] {
                        wSCostModel}, callback, asyncState);
        }

        /// <remarks/>
        public string EndgetCurrencyCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// This overload takes a WSLocale and returns a single WSLocaleCosts under the plain
        /// operation name, unlike the WSLanguage overload further down.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSCostModel" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public Com.Garsavel.Webservices.Client.Costmodel.WSLocaleCosts getLocaleCosts(WSCostModel wSCostModel, Com.Garsavel.Webservices.Client.User.WSLocale locale) {
            object[] results = this.Invoke("getLocaleCosts", new object[] {
                        wSCostModel,
                        locale});
            // The cast throws InvalidCastException if the reply part deserializes to another type.
            return ((Com.Garsavel.Webservices.Client.Costmodel.WSLocaleCosts)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetLocaleCosts(WSCostModel wSCostModel, Com.Garsavel.Webservices.Client.User.WSLocale locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocaleCosts", new object[] {
                        wSCostModel,
                        locale}, callback, asyncState);
        }

        /// <remarks/>
        public Com.Garsavel.Webservices.Client.Costmodel.WSLocaleCosts EndgetLocaleCosts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Com.Garsavel.Webservices.Client.Costmodel.WSLocaleCosts)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSCostModel" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSScopingConfiguration getScopingConfiguration(WSCostModel wSCostModel) {
            // Fetches the scoping configuration belonging to the given cost model.
            object[] results = this.Invoke("getScopingConfiguration", new object[] {
                        wSCostModel});
            return ((WSScopingConfiguration)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetScopingConfiguration(WSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            // Pair with EndgetScopingConfiguration, using the IAsyncResult returned here.
            return this.BeginInvoke("getScopingConfiguration", new object[] {
                        wSCostModel}, callback, asyncState);
        }

        /// <remarks/>
        public WSScopingConfiguration EndgetScopingConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSScopingConfiguration)(results[0]));
        }

        /// <summary>
        /// The return attribute has no value to map, yet the call still waits for the reply, so a
        /// SOAP fault becomes an exception here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSCostModel" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setVendor(WSCostModel wSCostModel, Com.Garsavel.Webservices.Client.User.WSVendor vendor) {
            // The result array is discarded because the operation returns nothing.
            this.Invoke("setVendor", new object[] {
                        wSCostModel,
                        vendor});
        }

        /// <remarks/>
        public System.IAsyncResult BeginsetVendor(WSCostModel wSCostModel, Com.Garsavel.Webservices.Client.User.WSVendor vendor, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke only starts the request, so a server fault is seen only when
            // EndsetVendor is called.
            return this.BeginInvoke("setVendor", new object[] {
                        wSCostModel,
                        vendor}, callback, asyncState);
        }

        /// <remarks/>
        public void EndsetVendor(System.IAsyncResult asyncResult) {
            // Calling EndsetVendor is the only way to learn whether the asynchronous send failed.
            this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSCostModel" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public Com.Garsavel.Webservices.Client.User.WSVendor getVendor(WSCostModel wSCostModel) {
            // Returns the vendor the server holds for this cost model, cast from the first reply
            // entry.
            object[] results = this.Invoke("getVendor", new object[] {
                        wSCostModel});
            return ((Com.Garsavel.Webservices.Client.User.WSVendor)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetVendor(WSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVendor", new object[] {
                        wSCostModel}, callback, asyncState);
        }

        /// <remarks/>
        public Com.Garsavel.Webservices.Client.User.WSVendor EndgetVendor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Com.Garsavel.Webservices.Client.User.WSVendor)(results[0]));
        }

        /// <summary>
        /// The cost model is serialized when the call is made, so changes made to the local object
        /// afterwards reach the server only through another update.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSCostModel" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void update(WSCostModel wSCostModel) {
            // As with setVendor, nothing is read from the reply, but errors still raise.
            this.Invoke("update", new object[] {
                        wSCostModel});
        }

        /// <remarks/>
        public System.IAsyncResult Beginupdate(WSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        wSCostModel}, callback, asyncState);
        }

        /// <remarks/>
        public void Endupdate(System.IAsyncResult asyncResult) {
            // Ends an asynchronous update and surfaces any fault it produced.
            this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSCostModel" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setAttribute(WSCostModel wSCostModel, string attributeName, string attributeValue) {
            // Name and value are separate string parameters in that order; swapping them in the
            // array would swap them on the server without any error.
            this.Invoke("setAttribute", new object[] {
                        wSCostModel,
                        attributeName,
                        attributeValue});
        }

        /// <remarks/>
        public System.IAsyncResult BeginsetAttribute(WSCostModel wSCostModel, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            // Same three-entry order as the blocking form.
            return this.BeginInvoke("setAttribute", new object[] {
                        wSCostModel,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }

        /// <remarks/>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// MessageName gives this overload the distinct wire name getLocaleCosts2, while C#
        /// separates the two getLocaleCosts methods by the second parameter type, WSLanguage versus
        /// WSLocale.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="getLocaleCosts2")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSCostModel" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public Com.Garsavel.Webservices.Client.Costmodel.WSLocaleCosts[] getLocaleCosts(WSCostModel wSCostModel, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage language) {
            // Invoke receives the message name, not the C# method name, because that name
            // identifies this overload's metadata.
            object[] results = this.Invoke("getLocaleCosts2", new object[] {
                        wSCostModel,
                        language});
            // The reply is an array of WSLocaleCosts, one entry per item the server sends; a null
            // reply is returned as null.
            return ((Com.Garsavel.Webservices.Client.Costmodel.WSLocaleCosts[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetLocaleCosts2(WSCostModel wSCostModel, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage language, System.AsyncCallback callback, object asyncState) {
            // The asynchronous pair is named after the message name, so it does not clash with
            // BegingetLocaleCosts.
            return this.BeginInvoke("getLocaleCosts2", new object[] {
                        wSCostModel,
                        language}, callback, asyncState);
        }

        /// <remarks/>
        public Com.Garsavel.Webservices.Client.Costmodel.WSLocaleCosts[] EndgetLocaleCosts2(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BegingetLocaleCosts2, not from
            // BegingetLocaleCosts.
            object[] results = this.EndInvoke(asyncResult);
            return ((Com.Garsavel.Webservices.Client.Costmodel.WSLocaleCosts[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSCostModel" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(WSCostModel wSCostModel, string attributeName) {
            // Only the attribute name goes with the cost model; the value comes back as the
            // result.
            object[] results = this.Invoke("getAttribute", new object[] {
                        wSCostModel,
                        attributeName});
            // A null string is passed through unchanged, whatever the server meant by it.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetAttribute(WSCostModel wSCostModel, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        wSCostModel,
                        attributeName}, callback, asyncState);
        }

        /// <remarks/>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSCostModel" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public Com.Garsavel.Webservices.Client.User.WSLocale getSourceLocale(WSCostModel wSCostModel) {
            // Asks the server for the source locale of the given cost model.
            object[] results = this.Invoke("getSourceLocale", new object[] {
                        wSCostModel});
            return ((Com.Garsavel.Webservices.Client.User.WSLocale)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetSourceLocale(WSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSourceLocale", new object[] {
                        wSCostModel}, callback, asyncState);
        }

        /// <remarks/>
        public Com.Garsavel.Webservices.Client.User.WSLocale EndgetSourceLocale(System.IAsyncResult asyncResult) {
            // Waits for the source-locale reply and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // The first reply entry is cast to WSLocale and may be null.
            return ((Com.Garsavel.Webservices.Client.User.WSLocale)(results[0]));
        }
    }
}
