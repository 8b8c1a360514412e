/*
 * Client objects for translation scopes and their scoping configuration over SOAP RPC.
 * WSAssetTranslationScope stores word counts, languages and paths in the WSObject base through Get
 * and Put. Its getScopingConfiguration borrows a WSAssetTranslationScopeService proxy from a
 * static pool, sends the scope itself, passes the reply through adaptToNull and returns the proxy
 * in a finally block. WSAggregateTranslationScope adds a getScopes list and overrides
 * createWebService and getScopingConfiguration, so the same call goes through its own proxy type
 * and its own pool.
 */
namespace Com.Garsavel.Webservices.Client.Scoping
{
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

	/// <summary>
	/// Proxy for the asset scope binding; its single operation takes the scope itself and returns
	/// its WSScopingConfiguration as element 0 of the reply.
	/// </summary>
	[WebServiceBinding(Name="WSAssetTranslationScopeBinding", Namespace="http://scoping.server.webservices.garsavel.com.wsdl/WSAssetTranslationScopeBindin" +
		"g/")]
	[DesignerCategoryAttribute("code")]
	[DebuggerStepThroughAttribute()]
	public class WSAssetTranslationScopeService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
		public WSAssetTranslationScopeService(string url) {
			this.Url = url;
		}
		
		[SoapRpcMethod("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSAssetTranslationScope", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSAssetTranslationScope")]
		[return: SoapElement("result")]
		public WSScopingConfiguration getScopingConfiguration(WSAssetTranslationScope wSAssetTranslationScope) {
			object[] results = this.Invoke("getScopingConfiguration", new object[] {
						wSAssetTranslationScope});
			return ((WSScopingConfiguration)(results[0]));
		}
		
		/// <summary>
		/// Async form of getScopingConfiguration; pass its IAsyncResult to
		/// EndgetScopingConfiguration to get the cast result or the rethrown fault.
		/// </summary>
		public System.IAsyncResult BegingetScopingConfiguration(WSAssetTranslationScope wSAssetTranslationScope, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getScopingConfiguration", new object[] {
						wSAssetTranslationScope}, callback, asyncState);
		}
		
		public WSScopingConfiguration EndgetScopingConfiguration(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((WSScopingConfiguration)(results[0]));
		}
    }

    /// <summary>
    /// SoapInclude lets the serializer write and read a WSAggregateTranslationScope wherever a
    /// WSAssetTranslationScope is declared, such as the getScopes array or the proxy parameter.
    /// </summary>
    [SoapInclude(typeof(WSAggregateTranslationScope))]
    [SoapType("ScopingWSAssetTranslationScope", "http://www.garsavel.com/wssdk")]
    public class WSAssetTranslationScope : WSObject
    {
        /// <summary>
        /// Static proxy pool used by this class's getScopingConfiguration;
        /// WSAggregateTranslationScope declares a separate pool of its own.
        /// </summary>
        private static IList services = new System.Collections.ArrayList();
        /// <summary>
        /// Only "getId" counts as an identifier property.
        /// </summary>
        private static readonly IList IDENTIFIERS = new System.Collections.ArrayList(new string[] {
                                                                                                      "getId",
												      });

        public WSAssetTranslationScope()
        {
        }

        public WSAssetTranslationScope(WSObject wSObject) : base(wSObject)
        {
        }

        /// <summary>
        /// Returns the asset scope proxy for a url; WSAggregateTranslationScope overrides this to
        /// return its own proxy type.
        /// </summary>
        protected override SoapHttpClientProtocol createWebService(string url)
        {
            return new WSAssetTranslationScopeService(url);
        }

        public override bool IsIdentifierProperty(string name)
        {
            return IDENTIFIERS.Contains(name);
        }

		public int getTotalWordCount {
			get {
				object val = Get("getTotalWordCount");
				// A null stored value maps to -1, so callers cannot tell a null value from a
				// stored -1; a non-null value that is not a boxed int throws InvalidCastException
				// on unboxing. Example: a null value gives -1, and a stored 250 gives 250.
				return val == null ? -1 : (int) val;
			}

			set {
				Put("getTotalWordCount", value);
			}
}

		public int getIceWordCount {
			get {
				object val = Get("getIceWordCount");
				// Same -1 rule as getTotalWordCount.
				return val == null ? -1 : (int) val;
			}

			set {
				Put("getIceWordCount", value);
			}
}

		public Com.Garsavel.Webservices.Client.Linguistic.WSLanguage getTargetLanguage {
			get {
				object val = Get("getTargetLanguage");
				return (Com.Garsavel.Webservices.Client.Linguistic.WSLanguage) val;
			}

			set {
				Put("getTargetLanguage", value);
			}
}

		public string getTargetPath {
			get {
				object val = Get("getTargetPath");
				return (string) val;
			}

			set {
				Put("getTargetPath", value);
			}
}

		public int getPerfectWordCount {
			get {
				object val = Get("getPerfectWordCount");
				return val == null ? -1 : (int) val;
			}

			set {
				Put("getPerfectWordCount", value);
			}
}

		public Com.Garsavel.Webservices.Client.Linguistic.WSLanguage getSourceLanguage {
			get {
				object val = Get("getSourceLanguage");
				return (Com.Garsavel.Webservices.Client.Linguistic.WSLanguage) val;
			}

			set {
				Put("getSourceLanguage", value);
			}
}

		public string getSourcePath {
			get {
				object val = Get("getSourcePath");
				return (string) val;
			}

			set {
				Put("getSourcePath", value);
			}
}

		public int[] getFuzzyWordCount {
			get {
				object val = Get("getFuzzyWordCount");
				// Unlike the scalar counts, there is no -1 default here: a null value comes back
				// as a null array.
				return (int[]) val;
			}

			set {
				Put("getFuzzyWordCount", value);
			}
}

		public int getRepetitionWordCount {
			get {
				object val = Get("getRepetitionWordCount");
				return val == null ? -1 : (int) val;
			}

			set {
				Put("getRepetitionWordCount", value);
			}
}

		
		public virtual WSScopingConfiguration getScopingConfiguration() {
			// Borrows a proxy for this object's url; the cast throws InvalidCastException unless
			// the pool yields a WSAssetTranslationScopeService.
			WSAssetTranslationScopeService binding = (WSAssetTranslationScopeService)getWebService(services, url);
			try {
				return ((WSScopingConfiguration)adaptToNull(binding.getScopingConfiguration(this)));
			} finally {
				// Returns the proxy to the pool even if the call throws.
				returnWebService(services, binding);
			}
		}
    }

	/// <summary>
	/// Proxy for the aggregate scope binding; its request and response namespaces are the same
	/// strings that WSAssetTranslationScopeService uses, and only the binding and the parameter
	/// type differ.
	/// </summary>
	[WebServiceBinding(Name="WSAggregateTranslationScopeBinding", Namespace="http://scoping.server.webservices.garsavel.com.wsdl/WSAggregateTranslationScopeB" +
		"inding/")]
	[DesignerCategoryAttribute("code")]
	[DebuggerStepThroughAttribute()]
	public class WSAggregateTranslationScopeService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
		public WSAggregateTranslationScopeService(string url) {
			this.Url = url;
		}
		
		[SoapRpcMethod("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSAssetTranslationScope", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSAssetTranslationScope")]
		[return: SoapElement("result")]
		public WSScopingConfiguration getScopingConfiguration(WSAggregateTranslationScope wSAggregateTranslationScope) {
			object[] results = this.Invoke("getScopingConfiguration", new object[] {
						wSAggregateTranslationScope});
			return ((WSScopingConfiguration)(results[0]));
		}
		
		public System.IAsyncResult BegingetScopingConfiguration(WSAggregateTranslationScope wSAggregateTranslationScope, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getScopingConfiguration", new object[] {
						wSAggregateTranslationScope}, callback, asyncState);
		}
		
		public WSScopingConfiguration EndgetScopingConfiguration(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((WSScopingConfiguration)(results[0]));
		}
    }

    [SoapType("ScopingWSAggregateTranslationScope", "http://www.garsavel.com/wssdk")]
    public class WSAggregateTranslationScope : WSAssetTranslationScope
    {
        /// <summary>
        /// Separate from the base class's private pool; this class's getScopingConfiguration
        /// borrows from and returns to this one.
        /// </summary>
        private static IList services = new System.Collections.ArrayList();
        private static readonly IList IDENTIFIERS = new System.Collections.ArrayList(new string[] {
															 "getId",
												      });

        public WSAggregateTranslationScope()
        {
        }

        public WSAggregateTranslationScope(WSObject wSObject) : base(wSObject)
        {
        }

        protected override SoapHttpClientProtocol createWebService(string url)
        {
            // Returns the aggregate proxy, matching the cast in getScopingConfiguration below.
            return new WSAggregateTranslationScopeService(url);
        }

        public override bool IsIdentifierProperty(string name)
        {
            return IDENTIFIERS.Contains(name);
        }

		/// <summary>
		/// Member scopes; with SoapInclude on the base class, elements may themselves be
		/// aggregates.
		/// </summary>
		public WSAssetTranslationScope[] getScopes {
			get {
				object val = Get("getScopes");
				return (WSAssetTranslationScope[]) val;
			}

			set {
				Put("getScopes", value);
			}
}
		
		/// <summary>
		/// Overrides the base method instead of reusing it, so the call goes through
		/// WSAggregateTranslationScopeService and this class's own pool. Because the method is
		/// virtual, an aggregate held as a WSAssetTranslationScope still takes this path.
		/// </summary>
		public override WSScopingConfiguration getScopingConfiguration() {
			WSAggregateTranslationScopeService binding = (WSAggregateTranslationScopeService)getWebService(services, url);
			try {
				return ((WSScopingConfiguration)adaptToNull(binding.getScopingConfiguration(this)));
			} finally {
				returnWebService(services, binding);
			}
		}
    }
}
