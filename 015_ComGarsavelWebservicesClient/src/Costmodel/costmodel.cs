/*
 * Client side of a SOAP cost-model web service. WSCostModel and WSLocaleCosts are serializable
 * objects whose properties are kept through the WSObject Get and Put calls, and whose methods
 * forward to a remote operation. Each such method gets a proxy from getWebService with its class's
 * static services list and url, then calls the matching method on WSCostModelService or
 * WSLocaleCostsService. It passes the proxy back to returnWebService in a finally block. Each
 * proxy method packs its arguments into an object array for Invoke or BeginInvoke and casts
 * element 0 of the reply. The Array and Array2 classes wrap one- and two-dimensional arrays for
 * SOAP encoding.
 */
namespace Com.Garsavel.Webservices.Client.Costmodel {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;

    using Com.Garsavel.Webservices.Client.Linguistic;
    using Com.Garsavel.Webservices.Client.Scoping;
    using Com.Garsavel.Webservices.Client.User;

	/// <summary>
	/// The debugger steps over these proxy methods, and the designer category keeps the class in
	/// code view. The binding name and namespace name the WSDL binding that the operations below
	/// belong to.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSCostModelBinding", Namespace="http://costmodel.server.webservices.garsavel.com.wsdl/WSCostModelBinding/")]
    public class WSCostModelService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The url becomes Url, the endpoint that every Invoke and BeginInvoke below posts to.
        /// Nothing else is set here, so timeout, credentials and similar settings keep the
        /// SoapHttpClientProtocol defaults unless the caller changes them.
        /// </summary>
        public WSCostModelService(string url) {
            this.Url = url;
        }

        /// <summary>
        /// RPC-style SOAP with an empty SOAPAction. The request and response namespaces must match
        /// those the server uses for WSCostModel, and the return value is read from the element
        /// named result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getCurrencyCode(WSCostModel wSCostModel) {
            // Invoke finds this method's SOAP metadata by the name given, serializes the arguments
            // in array order and blocks until the reply arrives. A fault from the server surfaces
            // as a SoapException, and element 0 of the results holds the return value.
            object[] results = this.Invoke("getCurrencyCode", new object[] {
                        wSCostModel});
            // The cast needs the deserialized result to be a string or null.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Starts the same call without blocking. The callback runs when the reply arrives, and
        /// asyncState is handed back through the IAsyncResult, which must then be passed to
        /// EndgetCurrencyCode to read the value.
        /// </summary>
        public System.IAsyncResult BegingetCurrencyCode(WSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCurrencyCode", new object[] {
                        wSCostModel}, callback, asyncState);
        }

        public string EndgetCurrencyCode(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished and rethrows any error from it, so a
            // fault shows up here rather than in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSCostModelLocale getCostModelLocale(WSCostModel wSCostModel, WSLocale locale) {
            // Array order is the order of the parts in the SOAP request: the cost model first,
            // then the locale.
            object[] results = this.Invoke("getCostModelLocale", new object[] {
                        wSCostModel,
                        locale});
            // Element 0 is cast straight to WSCostModelLocale and is not adapted here.
            // WSCostModel.getCostModelLocale adds that step by passing the reply through
            // adaptToNull.
            return ((WSCostModelLocale)(results[0]));
        }

        public System.IAsyncResult BegingetCostModelLocale(WSCostModel wSCostModel, WSLocale locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelLocale", new object[] {
                        wSCostModel,
                        locale}, callback, asyncState);
        }

        public WSCostModelLocale EndgetCostModelLocale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSCostModelLocale)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSLocaleCosts getLocaleCosts(WSCostModel wSCostModel, WSLocale locale) {
            object[] results = this.Invoke("getLocaleCosts", new object[] {
                        wSCostModel,
                        locale});
            return ((WSLocaleCosts)(results[0]));
        }

        public System.IAsyncResult BegingetLocaleCosts(WSCostModel wSCostModel, WSLocale locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocaleCosts", new object[] {
                        wSCostModel,
                        locale}, callback, asyncState);
        }

        public WSLocaleCosts EndgetLocaleCosts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSLocaleCosts)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSScopingConfiguration getScopingConfiguration(WSCostModel wSCostModel) {
            object[] results = this.Invoke("getScopingConfiguration", new object[] {
                        wSCostModel});
            return ((WSScopingConfiguration)(results[0]));
        }

        public System.IAsyncResult BegingetScopingConfiguration(WSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopingConfiguration", new object[] {
                        wSCostModel}, callback, asyncState);
        }

        public WSScopingConfiguration EndgetScopingConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSScopingConfiguration)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void update(WSCostModel wSCostModel) {
            // The operation returns no value, so the results of Invoke are dropped, but a failure
            // still throws.
            this.Invoke("update", new object[] {
                        wSCostModel});
        }

        public System.IAsyncResult Beginupdate(WSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        wSCostModel}, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult from Beginupdate; its only effect is to finish the call
        /// and rethrow any error.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSVendor getVendor(WSCostModel wSCostModel) {
            object[] results = this.Invoke("getVendor", new object[] {
                        wSCostModel});
            return ((WSVendor)(results[0]));
        }

        public System.IAsyncResult BegingetVendor(WSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVendor", new object[] {
                        wSCostModel}, callback, asyncState);
        }

        public WSVendor EndgetVendor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSVendor)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setVendor(WSCostModel wSCostModel, WSVendor vendor) {
            // Two parts, the cost model and then the vendor, with no value expected back.
            this.Invoke("setVendor", new object[] {
                        wSCostModel,
                        vendor});
        }

        public System.IAsyncResult BeginsetVendor(WSCostModel wSCostModel, WSVendor vendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setVendor", new object[] {
                        wSCostModel,
                        vendor}, callback, asyncState);
        }

        public void EndsetVendor(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setAttribute(WSCostModel wSCostModel, string attributeName, string attributeValue) {
            // Three parts in a fixed order: cost model, attribute name, attribute value. Swapping
            // the two strings would send the name in the value's place.
            this.Invoke("setAttribute", new object[] {
                        wSCostModel,
                        attributeName,
                        attributeValue});
        }

        public System.IAsyncResult BeginsetAttribute(WSCostModel wSCostModel, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        wSCostModel,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }

        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Overloads cannot share a SOAP message name, so this second getLocaleCosts is published
        /// as getLocaleCosts2. The name given to Invoke below must equal that MessageName, or the
        /// method lookup fails.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="getLocaleCosts2")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSLocaleCosts[] getLocaleCosts(WSCostModel wSCostModel, WSLanguage language) {
            object[] results = this.Invoke("getLocaleCosts2", new object[] {
                        wSCostModel,
                        language});
            // The reply is an array of WSLocaleCosts, one entry per matching locale, rather than
            // the single object the locale overload returns.
            return ((WSLocaleCosts[])(results[0]));
        }

        /// <summary>
        /// The async pair is named after the message name, and EndgetLocaleCosts2 returns the
        /// array.
        /// </summary>
        public System.IAsyncResult BegingetLocaleCosts2(WSCostModel wSCostModel, WSLanguage language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocaleCosts2", new object[] {
                        wSCostModel,
                        language}, callback, asyncState);
        }

        public WSLocaleCosts[] EndgetLocaleCosts2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSLocaleCosts[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(WSCostModel wSCostModel, string attributeName) {
            // The attribute name is sent as a plain string part, and the result element comes back
            // unconverted as a string.
            object[] results = this.Invoke("getAttribute", new object[] {
                        wSCostModel,
                        attributeName});
            return ((string)(results[0]));
        }

        public System.IAsyncResult BegingetAttribute(WSCostModel wSCostModel, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        wSCostModel,
                        attributeName}, callback, asyncState);
        }

        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSLocale getSourceLocale(WSCostModel wSCostModel) {
            object[] results = this.Invoke("getSourceLocale", new object[] {
                        wSCostModel});
            return ((WSLocale)(results[0]));
        }

        public System.IAsyncResult BegingetSourceLocale(WSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSourceLocale", new object[] {
                        wSCostModel}, callback, asyncState);
        }

        public WSLocale EndgetSourceLocale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSLocale)(results[0]));
        }
    }

    /**
     * A Cost Model which is attached to a Scoping Definition to specify what
     * Languages the Scoping Definition will contain. Cost Models can be shared
     * between Scoping Definitions.
     **/
    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSCostModel", "http://www.garsavel.com/wssdk")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Com.Garsavel.Webservices.Client.Scoping.WSCostModel))]
    public class WSCostModel : WSObject {
        /// <summary>
        /// Static, so one list serves every WSCostModel instance. It is handed to getWebService and
        /// returnWebService around each remote call below.
        /// </summary>
        private static System.Collections.IList services = new System.Collections.ArrayList();
        /// <summary>
        /// Names of the properties that identify an instance. Only getId is listed, and Contains
        /// compares the names case-sensitively.
        /// </summary>
        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] {
                    "getId"});

        /// <summary>
        /// Parameterless constructor, which the XML serializer needs to create instances when it
        /// reads replies.
        /// </summary>
        public WSCostModel() {}

        public WSCostModel(WSObject wSObject) : base(wSObject) {}

        /// <summary>
        /// Overrides the WSObject factory so this class's proxies are WSCostModelService instances
        /// bound to url. The methods below cast getWebService's result to that type, so returning
        /// any other type would throw InvalidCastException.
        /// </summary>
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) {
            return new WSCostModelService(url);
        }

        /// <summary>
        /// Returns true only for the exact text getId; for example, getName or getid both give
        /// false.
        /// </summary>
        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }

        /**
         * The name of this Cost Model.
         **/
        public string getName {
            get {
                // The value is kept under the key getName, the same text as the property name. A
                // null entry passes through, but anything other than a string under that key makes
                // the cast throw.
                object obj = this.Get("getName");
                return (string) obj;
            }
            set {
                this.Put("getName", value);
            }
        }

        /**
         * The description of this cost model.
         **/
        public string getDescription {
            get {
                object obj = this.Get("getDescription");
                return (string) obj;
            }
            set {
                this.Put("getDescription", value);
            }
        }

        /**
         * The attributes associated with this Cost Model.
         **/
        public string[] getAttributes {
            get {
                // The cast needs a string array under this key, and a null entry reads as null.
                object obj = this.Get("getAttributes");
                return (string[]) obj;
            }
            set {
                this.Put("getAttributes", value);
            }
        }

        /**
         * Returns the currency code of this cost model, or null if non has been set.
         **/
        public virtual string getCurrencyCode() {
            // Each call takes a proxy for the current url and makes one blocking SOAP request. The
            // proxy goes back to returnWebService in finally, so it is returned even when the
            // request throws.
            WSCostModelService service = (WSCostModelService) getWebService(
                    services, this.url);
            try {
                // The string reply is returned as it is, without the adaptToNull step used by the
                // methods here that return other types.
                return service.getCurrencyCode(this);
            } finally {
                this.returnWebService(services, service);
            }
        }

        /**
         * Returns the WSCostModelLocale of this cost model which uniquely matches
         * the specified locale, or null if there is no such WSCostModelLocale
         * associated with this cost model.
         **/
        public virtual WSCostModelLocale getCostModelLocale(WSLocale locale) {
            WSCostModelService service = (WSCostModelService) getWebService(
                    services, this.url);
            try {
                // The reply passes through adaptToNull before the cast. Every method here that
                // returns something other than a string does the same.
                return (WSCostModelLocale) adaptToNull(service.getCostModelLocale(
                        this, locale));
            } finally {
                this.returnWebService(services, service);
            }
        }

        /**
         * Returns the WSLocaleCosts of this cost model which uniquely matches
         * the specified locale, or null if there is no such associated with this
         * cost model.
         **/
        public virtual WSLocaleCosts getLocaleCosts(WSLocale locale) {
            WSCostModelService service = (WSCostModelService) getWebService(
                    services, this.url);
            try {
                // The single-locale overload, sent under the message name getLocaleCosts.
                return (WSLocaleCosts) adaptToNull(service.getLocaleCosts(this,
                        locale));
            } finally {
                this.returnWebService(services, service);
            }
        }

        /**
         * Returns the WSScopingConfiguration that contains in this Cost model.
         **/
        public virtual WSScopingConfiguration getScopingConfiguration() {
            WSCostModelService service = (WSCostModelService) getWebService(
                    services, this.url);
            try {
                return (WSScopingConfiguration) adaptToNull(service.getScopingConfiguration(
                        this));
            } finally {
                this.returnWebService(services, service);
            }
        }

        /**
         * This method does an upsert operation based on the WSCostModel returned.
         **/
        public virtual void update() {
            WSCostModelService service = (WSCostModelService) getWebService(
                    services, this.url);
            try {
		        // Sends this whole object, with the values kept through Get and Put, in one
		        // request. Nothing is read back, so the local properties keep their values after
		        // the call.
		        service.update(this);
            } finally {
                this.returnWebService(services, service);
            }
        }

        /**
         * Returns the WSVendor defined by this cost model. An null value will be
         * returned if no Vendor was associated with this cost model via the
         * setVendor method.
         **/
        public virtual WSVendor getVendor() {
            WSCostModelService service = (WSCostModelService) getWebService(
                    services, this.url);
            try {
                return (WSVendor) adaptToNull(service.getVendor(this));
            } finally {
                this.returnWebService(services, service);
            }
        }

        /**
         * Sets the Vendor who's roles will be used for this cost model instead of
         * the LanguageFinance role in order to estimate cost associated with this
         * cost model.
         **/
        public virtual void setVendor(WSVendor vendor) {
            WSCostModelService service = (WSCostModelService) getWebService(
                    services, this.url);
            try {
                // The vendor is sent unchanged along with this cost model; getVendor reads it back
                // from the server, not from a local field.
                service.setVendor(this, vendor);
            } finally {
                this.returnWebService(services, service);
            }
        }

        /**
         * This method sets the specified atrribute name to the specified attribute
         * value in this cost model.
         **/
        public virtual void setAttribute(string attributeName, string attributeValue) {
            WSCostModelService service = (WSCostModelService) getWebService(
                    services, this.url);
            try {
                // The name and value travel as two separate string parameters, and getAttribute
                // reads the value back by the same name.
                service.setAttribute(this, attributeName, attributeValue);
            } finally {
                this.returnWebService(services, service);
            }
        }

        /**
         * Returns all WSLocaleCosts of this cost model with the specified
         * language. If no locale matches this language an empty array is returned.
         **/
        public virtual WSLocaleCosts[] getLocaleCosts(WSLanguage language) {
            WSCostModelService service = (WSCostModelService) getWebService(
                    services, this.url);
            try {
                // This overload goes out under the message name getLocaleCosts2, and its array
                // reply also passes through adaptToNull.
                return (WSLocaleCosts[]) adaptToNull(service.getLocaleCosts(this,
                        language));
            } finally {
                this.returnWebService(services, service);
            }
        }

        /**
         * Returns the value of the specified attribute from this cost model.
         **/
        public virtual string getAttribute(string attributeName) {
            WSCostModelService service = (WSCostModelService) getWebService(
                    services, this.url);
            try {
                // Follows the same pattern as getCurrencyCode: a plain string reply with no
                // adaptToNull.
                return service.getAttribute(this, attributeName);
            } finally {
                this.returnWebService(services, service);
            }
        }

        /**
         * Returns the source language of this cost model. If no Locale has been
         * added to this cost model as a source language, then the pivot language
         * of the system taps is the default.
         **/
        public virtual WSLocale getSourceLocale() {
            WSCostModelService service = (WSCostModelService) getWebService(
                    services, this.url);
            try {
                return (WSLocale) adaptToNull(service.getSourceLocale(this));
            } finally {
                this.returnWebService(services, service);
            }
        }
    }

    /// <summary>
    /// Gives an array of cost models a named SOAP type so it can be sent where a single encoded
    /// object is expected. The field is public so the serializer can read and write it.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSCostModelArray", "http://www.garsavel.com/wssdk")]
    public class WSCostModelArray {
        public WSCostModel[] objects;

        public WSCostModelArray() {}

        /// <summary>
        /// Keeps the caller's array itself, not a copy, so later changes to that array show through
        /// the wrapper.
        /// </summary>
        public WSCostModelArray(WSCostModel[] objects) {
            this.objects = objects;
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSCostModelArray2", "http://www.garsavel.com/wssdk")]
    public class WSCostModelArray2 {
        public WSCostModelArray[] objects;

        public WSCostModelArray2() {}

        public WSCostModelArray2(WSCostModel[][] objects) {
            // A null outer array throws NullReferenceException here, and each row gets its own
            // WSCostModelArray. For example, two rows of 3 and 0 models give two wrappers that
            // hold those same rows, while a null row gives a wrapper whose objects is null.
            this.objects = new WSCostModelArray[objects.Length];
            for (int i = 0; i < objects.Length; i++)
                this.objects[i] = new WSCostModelArray(objects[i]);
        }
    }

    /// <summary>
    /// A separate proxy for the WSLocaleCostsBinding, with one operation. It is built the same way
    /// as WSCostModelService.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSLocaleCostsBinding", Namespace="http://costmodel.server.webservices.garsavel.com.wsdl/WSLocaleCostsBinding/")]
    public class WSLocaleCostsService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public WSLocaleCostsService(string url) {
            this.Url = url;
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSLocaleCosts", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSLocaleCosts")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public double getFuzzyPrice(WSLocaleCosts wSLocaleCosts, WSScopeRange range) {
            // Sends the locale costs and the range, then unboxes element 0 as a double, so the
            // reply must carry a double value.
            object[] results = this.Invoke("getFuzzyPrice", new object[] {
                        wSLocaleCosts,
                        range});
            return ((double)(results[0]));
        }

        public System.IAsyncResult BegingetFuzzyPrice(WSLocaleCosts wSLocaleCosts, WSScopeRange range, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFuzzyPrice", new object[] {
                        wSLocaleCosts,
                        range}, callback, asyncState);
        }

        public double EndgetFuzzyPrice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
    }

    /**
     * The locale costs associated with a cost model. They describe the
     * industry values that are used to estimate the cost of a project
     * using the scoping definition. They contain information about the
     * target locale, the perfect price, repetition price and the fuzzy
     * price structure.
     **/
    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSLocaleCosts", "http://www.garsavel.com/wssdk")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WSCostModelLocale))]
    public class WSLocaleCosts : WSObject {
        /// <summary>
        /// A static field belongs to one class, so these proxies are kept apart from those of
        /// WSCostModel even though the pattern is the same.
        /// </summary>
        private static System.Collections.IList services = new System.Collections.ArrayList();
        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] {
                    "getId"});

        public WSLocaleCosts() {}

        public WSLocaleCosts(WSObject wSObject) : base(wSObject) {}

        /// <summary>
        /// Returns the proxy type that getFuzzyPrice casts getWebService's result to.
        /// </summary>
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) {
            return new WSLocaleCostsService(url);
        }

        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }

        public double getIcePrice {
            get {
                object obj = this.Get("getIcePrice");
                // A missing entry reads as -1 rather than 0, so -1 marks a price that was never
                // set or not returned. A value stored under this key must be a boxed double,
                // because unboxing an int here throws InvalidCastException. Values written through
                // the setter are doubles.
                if (obj == null) {return -1d;} else {return (double) obj;}
            }
            set {
                this.Put("getIcePrice", value);
            }
        }

        public WSLocale getLocale {
            get {
                // The target locale of these costs; it is kept like the other properties and is
                // not fetched from the server.
                object obj = this.Get("getLocale");
                return (WSLocale) obj;
            }
            set {
                this.Put("getLocale", value);
            }
        }

        public WSCostModel getCostModel {
            get {
                // A reference back to the owning cost model, which is sent along whenever this
                // object is serialized.
                object obj = this.Get("getCostModel");
                return (WSCostModel) obj;
            }
            set {
                this.Put("getCostModel", value);
            }
        }

        public double getPerfectPrice {
            get {
                object obj = this.Get("getPerfectPrice");
                // Same -1 default: a costs object whose perfect price was never assigned returns
                // -1 here.
                if (obj == null) {return -1d;} else {return (double) obj;}
            }
            set {
                this.Put("getPerfectPrice", value);
            }
        }

        public double getRepetitionPrice {
            get {
                object obj = this.Get("getRepetitionPrice");
                // Same -1 default and double-only rule as the other price properties.
                if (obj == null) {return -1d;} else {return (double) obj;}
            }
            set {
                this.Put("getRepetitionPrice", value);
            }
        }

        /**
         * Gets the fuzzy price for complete application of a scoping range.
         **/
        public virtual double getFuzzyPrice(WSScopeRange range) {
            // Unlike the price properties, the fuzzy price is requested from the server for the
            // given range on every call. The -1 default does not apply, and a fault throws
            // instead.
            WSLocaleCostsService service = (WSLocaleCostsService) getWebService(
                    services, this.url);
            try {
                return service.getFuzzyPrice(this, range);
            } finally {
                this.returnWebService(services, service);
            }
        }
    }

    /// <summary>
    /// Wraps an array of locale costs for SOAP, keeping the caller's array rather than a copy.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSLocaleCostsArray", "http://www.garsavel.com/wssdk")]
    public class WSLocaleCostsArray {
        public WSLocaleCosts[] objects;

        public WSLocaleCostsArray() {}

        public WSLocaleCostsArray(WSLocaleCosts[] objects) {
            this.objects = objects;
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSLocaleCostsArray2", "http://www.garsavel.com/wssdk")]
    public class WSLocaleCostsArray2 {
        public WSLocaleCostsArray[] objects;

        public WSLocaleCostsArray2() {}

        public WSLocaleCostsArray2(WSLocaleCosts[][] objects) {
            // A null outer array throws here, and each row is wrapped without copying, as in
            // WSCostModelArray2.
            this.objects = new WSLocaleCostsArray[objects.Length];
            for (int i = 0; i < objects.Length; i++)
                this.objects[i] = new WSLocaleCostsArray(objects[i]);
        }
    }
}
