/*
 * Fetches rules and recurrences from a remote rule manager over SOAP RPC. WSRuleManagerService is
 * the HTTP client proxy: each synchronous method sends an operation name and an argument array
 * through Invoke and casts the first returned element, and each Begin/End pair does the same
 * asynchronously. WSRuleManager is the caller-facing object. Each of its lookups borrows a proxy
 * from a static pool, sends the manager itself as the first argument, passes the reply through
 * adaptToNull and hands the proxy back in a finally block. Overloads that share a C# name go out
 * under distinct operation names, one of them ending in 2.
 */
namespace Com.Garsavel.Webservices.Client.Rule
{
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

	/// <summary>
	/// Binds the proxy to the rule manager WSDL binding; the attributes on each method set the
	/// request and response namespaces and an empty SOAPAction.
	/// </summary>
	[WebServiceBinding(Name="WSRuleManagerBinding", Namespace="http://rule.server.webservices.garsavel.com.wsdl/WSRuleManagerBinding/")]
	[DesignerCategoryAttribute("code")]
	[DebuggerStepThroughAttribute()]
	public class WSRuleManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
		/// <summary>
		/// The only constructor requires the endpoint URL, since every call goes to this.Url.
		/// </summary>
		public WSRuleManagerService(string url) {
			this.Url = url;
		}
		
		[SoapRpcMethod("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.rule.WSRuleManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.rule.WSRuleManager")]
		[return: SoapElement("result")]
		public WSRule getRule(WSRuleManager wSRuleManager, string name) {
			// Invoke returns the reply's return value at index 0; the cast throws
			// InvalidCastException if the reply deserializes to another type.
			object[] results = this.Invoke("getRule", new object[] {
						wSRuleManager,
						name});
			return ((WSRule)(results[0]));
		}
		
		/// <summary>
		/// Starts the same getRule call without blocking; read the result by passing the returned
		/// IAsyncResult to EndgetRule.
		/// </summary>
		public System.IAsyncResult BegingetRule(WSRuleManager wSRuleManager, string name, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getRule", new object[] {
						wSRuleManager,
						name}, callback, asyncState);
		}
		
		/// <summary>
		/// Blocks until the call begun by BegingetRule completes, rethrows any fault it raised,
		/// then casts the first result.
		/// </summary>
		public WSRule EndgetRule(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((WSRule)(results[0]));
		}
		
		[SoapRpcMethod("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.rule.WSRuleManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.rule.WSRuleManager")]
		[return: SoapElement("result")]
		public WSRecurrence[] getRecurrences(WSRuleManager wSRuleManager) {
			object[] results = this.Invoke("getRecurrences", new object[] {
						wSRuleManager});
			return ((WSRecurrence[])(results[0]));
		}
		
		public System.IAsyncResult BegingetRecurrences(WSRuleManager wSRuleManager, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getRecurrences", new object[] {
						wSRuleManager}, callback, asyncState);
		}
		
		public WSRecurrence[] EndgetRecurrences(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((WSRecurrence[])(results[0]));
		}
		
		[SoapRpcMethod("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.rule.WSRuleManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.rule.WSRuleManager")]
		[return: SoapElement("result")]
		[WebMethod(MessageName="getRule2")]
		public WSRule getRule(WSRuleManager wSRuleManager, int id) {
			object[] results = this.Invoke("getRule2", new object[] {
						wSRuleManager,
						id});
			return ((WSRule)(results[0]));
		}
		
		/// <summary>
		/// Async pair for the id overload; its IAsyncResult belongs with EndgetRule2.
		/// </summary>
		public System.IAsyncResult BegingetRule2(WSRuleManager wSRuleManager, int id, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getRule2", new object[] {
						wSRuleManager,
						id}, callback, asyncState);
		}
		
		public WSRule EndgetRule2(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((WSRule)(results[0]));
		}
		
		[SoapRpcMethod("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.rule.WSRuleManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.rule.WSRuleManager")]
		[return: SoapElement("result")]
		public WSRecurrence getRecurrence(WSRuleManager wSRuleManager, int id) {
			object[] results = this.Invoke("getRecurrence", new object[] {
						wSRuleManager,
						id});
			return ((WSRecurrence)(results[0]));
		}
		
		public System.IAsyncResult BegingetRecurrence(WSRuleManager wSRuleManager, int id, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getRecurrence", new object[] {
						wSRuleManager,
						id}, callback, asyncState);
		}
		
		public WSRecurrence EndgetRecurrence(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((WSRecurrence)(results[0]));
		}
		
		[SoapRpcMethod("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.rule.WSRuleManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.rule.WSRuleManager")]
		[return: SoapElement("result")]
		public WSRule[] getRules(WSRuleManager wSRuleManager) {
			object[] results = this.Invoke("getRules", new object[] {
						wSRuleManager});
			return ((WSRule[])(results[0]));
		}
		
		public System.IAsyncResult BegingetRules(WSRuleManager wSRuleManager, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getRules", new object[] {
						wSRuleManager}, callback, asyncState);
		}
		
		public WSRule[] EndgetRules(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((WSRule[])(results[0]));
		}
		
		[SoapRpcMethod("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.rule.WSRuleManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.rule.WSRuleManager")]
		[return: SoapElement("result")]
		[WebMethod(MessageName="getRecurrence2")]
		public WSRecurrence getRecurrence(WSRuleManager wSRuleManager, string name) {
			object[] results = this.Invoke("getRecurrence2", new object[] {
						wSRuleManager,
						name});
			return ((WSRecurrence)(results[0]));
		}
		
		public System.IAsyncResult BegingetRecurrence2(WSRuleManager wSRuleManager, string name, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getRecurrence2", new object[] {
						wSRuleManager,
						name}, callback, asyncState);
		}
		
		public WSRecurrence EndgetRecurrence2(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((WSRecurrence)(results[0]));
		}
    }

    /// <summary>
    /// Caller-facing rule manager; its own fields travel in the WSObject base, and every lookup
    /// sends this instance itself as the first RPC argument.
    /// </summary>
    [SoapType("RuleWSRuleManager", "http://www.garsavel.com/wssdk")]
    public class WSRuleManager : WSObject
    {
        /// <summary>
        /// Pool of proxies shared by all WSRuleManager instances through getWebService and
        /// returnWebService; because it is static, it outlives any one instance.
        /// </summary>
        private static IList services = new System.Collections.ArrayList();
        /// <summary>
        /// Empty, so IsIdentifierProperty returns false for every name.
        /// </summary>
        private static readonly IList IDENTIFIERS = new System.Collections.ArrayList(new string[] {
															 });

        public WSRuleManager()
        {
        }

        public WSRuleManager(WSObject wSObject) : base(wSObject)
        {
        }

        /// <summary>
        /// Returns a new WSRuleManagerService for the given url; the lookups below cast the proxy
        /// from getWebService to this type.
        /// </summary>
        protected override SoapHttpClientProtocol createWebService(string url)
        {
            return new WSRuleManagerService(url);
        }

        public override bool IsIdentifierProperty(string name)
        {
            return IDENTIFIERS.Contains(name);
        }

		
		public virtual WSRule getRule(string name) {
			// Borrows a proxy for this object's url; the cast throws InvalidCastException if the
			// pool yields a different proxy type.
			WSRuleManagerService binding = (WSRuleManagerService)getWebService(services, url);
			try {
				return ((WSRule)adaptToNull(binding.getRule(this, name)));
			} finally {
				// Runs both on success and on any exception from the call, so the borrowed proxy
				// goes back to the pool either way.
				returnWebService(services, binding);
			}
		}
		
		
		public virtual WSRecurrence[] getRecurrences() {
			WSRuleManagerService binding = (WSRuleManagerService)getWebService(services, url);
			try {
				// Same borrow, call and return pattern as getRule; the array cast yields null if
				// adaptToNull returns null.
				return ((WSRecurrence[])adaptToNull(binding.getRecurrences(this)));
			} finally {
				returnWebService(services, binding);
			}
		}
		
		
		public virtual WSRule getRule(int id) {
			WSRuleManagerService binding = (WSRuleManagerService)getWebService(services, url);
			try {
				// Resolves to the proxy's int overload, which is sent as the "getRule2" operation.
				return ((WSRule)adaptToNull(binding.getRule(this, id)));
			} finally {
				returnWebService(services, binding);
			}
		}
		
		
		public virtual WSRecurrence getRecurrence(int id) {
			WSRuleManagerService binding = (WSRuleManagerService)getWebService(services, url);
			try {
				return ((WSRecurrence)adaptToNull(binding.getRecurrence(this, id)));
			} finally {
				returnWebService(services, binding);
			}
		}
		
		
		public virtual WSRule[] getRules() {
			WSRuleManagerService binding = (WSRuleManagerService)getWebService(services, url);
			try {
				return ((WSRule[])adaptToNull(binding.getRules(this)));
			} finally {
				returnWebService(services, binding);
			}
		}
		
		
		public virtual WSRecurrence getRecurrence(string name) {
			WSRuleManagerService binding = (WSRuleManagerService)getWebService(services, url);
			try {
				// Resolves to the proxy's string overload, which is sent as "getRecurrence2".
				return ((WSRecurrence)adaptToNull(binding.getRecurrence(this, name)));
			} finally {
				returnWebService(services, binding);
			}
		}
    }
}
