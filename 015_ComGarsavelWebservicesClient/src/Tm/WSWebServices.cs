/*
 * SOAP wire types and a role client for a web service SDK. The single-level array types hold a
 * flat array of scoring configurations, groups, locales, roles or users. The two-level types turn
 * a jagged array into an array of those single-level wrappers, so each inner row is sent as its
 * own object. WSLocale and WSRole derive from WSGroup and read and write their properties by key
 * through the inherited Get and Put. WSRole's operations fetch a WSRoleService proxy using the
 * static services list and the inherited url, call it with the role itself as the first argument,
 * and hand the proxy back in a finally block.
 */
using System;
using System.Xml;
using System.Collections;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace Com.Garsavel.Webservices.Client.Tm
{
    /// <summary>
    /// Maps the class to this SOAP type name in the wssdk namespace, so the name must match what
    /// the server's schema uses.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("TmWSTmScoringConfigurationArray2", "http://www.garsavel.com/wssdk")]
    public class WSTmScoringConfigurationArray2
    {
        /// <summary>
        /// Each element wraps one inner row of the jagged array given to the constructor below.
        /// </summary>
        public Com.Garsavel.Webservices.Client.Tm.WSTmScoringConfigurationArray[] objects;

        /// <summary>
        /// XmlSerializer needs a parameterless constructor to build the object when reading a
        /// message.
        /// </summary>
        public WSTmScoringConfigurationArray2()
        { }

        public WSTmScoringConfigurationArray2(Com.Garsavel.Webservices.Client.Tm.WSTmScoringConfiguration[][] objects)
        {
            // The outer length sets the wrapper count. For an input with rows of lengths 2 and 1,
            // objects gets two wrappers, the first holding the 2-element row. A null outer array
            // throws on objects.Length, and an empty one gives an empty wrapper array.
            this.objects = new Com.Garsavel.Webservices.Client.Tm.WSTmScoringConfigurationArray[objects.Length];
            for (int i = 0; i < objects.Length; i++)
                this.objects[i] = new Com.Garsavel.Webservices.Client.Tm.WSTmScoringConfigurationArray(objects[i]);
        }
    }
    #pragma warning restore 1591
}
#pragma warning restore 1591

namespace Com.Garsavel.Webservices.Client.User
{
    #pragma warning disable 1591
    /// <summary>
    /// SOAP type name for a flat group array; it must match the server's schema.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("UserWSGroupArray", "http://www.garsavel.com/wssdk")]
    public class WSGroupArray
    {
        public Com.Garsavel.Webservices.Client.User.WSGroup[] objects;

        public WSGroupArray()
        { }

        public WSGroupArray(Com.Garsavel.Webservices.Client.User.WSGroup[] objects)
        {
            // Stores the caller's array reference without copying it, so later changes to that
            // array show up here. A null row is stored as null.
            this.objects = objects;
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute("UserWSGroupArray2", "http://www.garsavel.com/wssdk")]
    public class WSGroupArray2
    {
        public Com.Garsavel.Webservices.Client.User.WSGroupArray[] objects;

        public WSGroupArray2()
        { }

        public WSGroupArray2(Com.Garsavel.Webservices.Client.User.WSGroup[][] objects)
        {
            // Builds one WSGroupArray per row. A null row becomes a wrapper whose objects field is
            // null.
            this.objects = new Com.Garsavel.Webservices.Client.User.WSGroupArray[objects.Length];
            for (int i = 0; i < objects.Length; i++)
                this.objects[i] = new Com.Garsavel.Webservices.Client.User.WSGroupArray(objects[i]);
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute("UserWSLocale", "http://www.garsavel.com/wssdk")]
    public class WSLocale : WSGroup
    {
        public WSLocale()
        { }

        public WSLocale(Com.Garsavel.Webservices.Client.WSObject wSObject)
            : base(wSObject)
        { }

        /// <summary>
        /// Shared by all locales. Contains uses string equality, so only the exact, case-sensitive
        /// name "getId" counts as an identifier.
        /// </summary>
        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] { "getId" });
        public override bool IsIdentifierProperty(string name)
        {
            return IDENTIFIERS.Contains(name);
        }

        public Com.Garsavel.Webservices.Client.Linguistic.WSLanguage getLanguage
        {
            // Null passes through the cast. A stored value of any other type throws
            // InvalidCastException.
            get { return (Com.Garsavel.Webservices.Client.Linguistic.WSLanguage)Get("getLanguage"); }
            set { Put("getLanguage", value); }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute("UserWSLocaleArray", "http://www.garsavel.com/wssdk")]
    public class WSLocaleArray
    {
        public Com.Garsavel.Webservices.Client.User.WSLocale[] objects;

        public WSLocaleArray()
        { }

        public WSLocaleArray(Com.Garsavel.Webservices.Client.User.WSLocale[] objects)
        {
            this.objects = objects;
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute("UserWSLocaleArray2", "http://www.garsavel.com/wssdk")]
    public class WSLocaleArray2
    {
        public Com.Garsavel.Webservices.Client.User.WSLocaleArray[] objects;

        public WSLocaleArray2()
        { }

        public WSLocaleArray2(Com.Garsavel.Webservices.Client.User.WSLocale[][] objects)
        {
            // Same row-by-row wrapping as the other two-level arrays, here for locales.
            this.objects = new Com.Garsavel.Webservices.Client.User.WSLocaleArray[objects.Length];
            for (int i = 0; i < objects.Length; i++)
                this.objects[i] = new Com.Garsavel.Webservices.Client.User.WSLocaleArray(objects[i]);
        }
    }

    /// <summary>
    /// Keeps the debugger from stepping into the proxy. The binding attribute ties the class to the
    /// role WSDL binding.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSRoleBinding", Namespace="http://user.server.webservices.garsavel.com.wsdl/WSRoleBinding/")]
    public class WSRoleService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Every call made through this proxy is posted to this URL.
        /// </summary>
        public WSRoleService(System.String url)
        {
            this.Url = url;
        }

        /// <summary>
        /// RPC-style SOAP call with an empty SOAPAction header. Request and response elements use
        /// the role namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSRole", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSRole")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void update(Com.Garsavel.Webservices.Client.User.WSRole wSRole) {
            // Invoke serializes the array in order, so its order must match the server operation's
            // parameter order.
            this.Invoke("update", new object[] {
                        wSRole});
        }

        /// <summary>
        /// Must be paired with Endupdate, passing the IAsyncResult returned here. Any fault from
        /// the call surfaces there.
        /// </summary>
        public System.IAsyncResult Beginupdate(Com.Garsavel.Webservices.Client.User.WSRole wSRole, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        wSRole}, callback, asyncState);
        }

        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSRole", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSRole")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setAttribute(Com.Garsavel.Webservices.Client.User.WSRole wSRole, string attributeName, string attributeValue) {
            // Sends the role together with the attribute name and value as three ordered RPC
            // parameters.
            this.Invoke("setAttribute", new object[] {
                        wSRole,
                        attributeName,
                        attributeValue});
        }

        public System.IAsyncResult BeginsetAttribute(Com.Garsavel.Webservices.Client.User.WSRole wSRole, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        wSRole,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }

        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSRole", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSRole")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(Com.Garsavel.Webservices.Client.User.WSRole wSRole, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        wSRole,
                        attributeName});
            // The first element of the results array is the operation's return value.
            return ((string)(results[0]));
        }

        public System.IAsyncResult BegingetAttribute(Com.Garsavel.Webservices.Client.User.WSRole wSRole, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        wSRole,
                        attributeName}, callback, asyncState);
        }

        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call completes and rethrows any SOAP fault before the
            // result is cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute("UserWSRole", "http://www.garsavel.com/wssdk")]
    public class WSRole : WSGroup
    {
        /// <summary>
        /// Same identifier rule as WSLocale: only "getId" is an identifier.
        /// </summary>
        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] { "getId" });
        public override bool IsIdentifierProperty(string name)
        {
            return IDENTIFIERS.Contains(name);
        }
        public WSRole()
        { }

        public WSRole(Com.Garsavel.Webservices.Client.WSObject wSObject)
            : base(wSObject)
        { }

        /// <summary>
        /// Static, so one list of proxies is shared by every WSRole instance rather than each role
        /// keeping its own.
        /// </summary>
        private static System.Collections.IList services = new System.Collections.ArrayList();
        /// <summary>
        /// Creates a new WSRoleService for the given url. The casts in the methods below expect
        /// proxies of this type.
        /// </summary>
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url)
        {
            return new WSRoleService(url);
        }

        public string[] getAttributes
        {
            // The stored value is cast to string[]. A value of another type throws
            // InvalidCastException.
            get { return (string[])Get("getAttributes"); }
            set { Put("getAttributes", value); }
        }

        public virtual void update() 
        {
            // Fetches a proxy for this role's url from the shared list before making the remote
            // call.
            WSRoleService service = (WSRoleService) getWebService(services, url);
            try 
            {
                // Serializes this role as the argument, so the server receives its current
                // property values.
                service.update(this);
            } finally
            {
                // Runs even when the call throws, so a failed request still hands the proxy back
                // to the shared list.
                returnWebService(services, service);
            }
        }

        public virtual void setAttribute(System.String attributeName, System.String attributeValue) 
        {
            WSRoleService service = (WSRoleService) getWebService(services, url);
            try 
            {
                // Passes the role itself plus the name and value. Any change is made on the
                // server, not in this object's local values.
                service.setAttribute(this, attributeName, attributeValue);
            } finally
            {
                returnWebService(services, service);
            }
        }

        public virtual System.String getAttribute(System.String attributeName) 
        {
            WSRoleService service = (WSRoleService) getWebService(services, url);
            try 
            {
                // The return value is read before the finally block runs, so the proxy is handed
                // back only after the response has been received.
                return service.getAttribute(this, attributeName);
            } finally
            {
                returnWebService(services, service);
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute("UserWSRoleArray", "http://www.garsavel.com/wssdk")]
    public class WSRoleArray
    {
        public Com.Garsavel.Webservices.Client.User.WSRole[] objects;

        public WSRoleArray()
        { }

        /// <summary>
        /// Keeps the given role array by reference, with no copy made.
        /// </summary>
        public WSRoleArray(Com.Garsavel.Webservices.Client.User.WSRole[] objects)
        {
            this.objects = objects;
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute("UserWSRoleArray2", "http://www.garsavel.com/wssdk")]
    public class WSRoleArray2
    {
        public Com.Garsavel.Webservices.Client.User.WSRoleArray[] objects;

        public WSRoleArray2()
        { }

        public WSRoleArray2(Com.Garsavel.Webservices.Client.User.WSRole[][] objects)
        {
            // A jagged role array with three rows yields three WSRoleArray wrappers, in the same
            // order.
            this.objects = new Com.Garsavel.Webservices.Client.User.WSRoleArray[objects.Length];
            for (int i = 0; i < objects.Length; i++)
                this.objects[i] = new Com.Garsavel.Webservices.Client.User.WSRoleArray(objects[i]);
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute("UserWSUserArray", "http://www.garsavel.com/wssdk")]
    public class WSUserArray
    {
        public Com.Garsavel.Webservices.Client.User.WSUser[] objects;

        public WSUserArray()
        { }

        /// <summary>
        /// Wraps the caller's user array as is. A null array leaves objects null.
        /// </summary>
        public WSUserArray(Com.Garsavel.Webservices.Client.User.WSUser[] objects)
        {
            this.objects = objects;
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute("UserWSUserArray2", "http://www.garsavel.com/wssdk")]
    public class WSUserArray2
    {
        public Com.Garsavel.Webservices.Client.User.WSUserArray[] objects;

        public WSUserArray2()
        { }

        public WSUserArray2(Com.Garsavel.Webservices.Client.User.WSUser[][] objects)
        {
            // One WSUserArray is created per row. Rows may differ in length, since each wrapper
            // keeps its own array.
            this.objects = new Com.Garsavel.Webservices.Client.User.WSUserArray[objects.Length];
            for (int i = 0; i < objects.Length; i++)
                this.objects[i] = new Com.Garsavel.Webservices.Client.User.WSUserArray(objects[i]);
        }
    }
#pragma warning restore 1591
}
#pragma warning restore 1591
