/*
 * Provides client-side SOAP access to a remote scope-manager endpoint, together with the
 * serializable types it sends and receives. WSScopeManagerService is the raw proxy. Each operation
 * packs its arguments into an object array, sends it by operation name through
 * SoapHttpClientProtocol's Invoke or BeginInvoke/EndInvoke, and casts the first element of the
 * reply. WSScopeManager is the object callers use. Each of its methods borrows a proxy from a
 * static list shared by all instances, passes itself as the first argument, runs the reply through
 * WSObject.adaptToNull and hands the proxy back in a finally block. WSScopeRange and
 * WSScopingConfiguration keep their values in the WSObject property store under getter-style keys,
 * and the Array and Array2 classes wrap single and jagged arrays for SOAP encoding.
 */
namespace Com.Garsavel.Webservices.Client.Scoping
{
	using Com.Garsavel.Webservices.Client.Asset;
	using Com.Garsavel.Webservices.Client.User;
	using Com.Garsavel.Webservices.Client.Tm;
	using Com.Garsavel.Webservices.Client.Scoping;
	using System.Collections;
	using System.Xml.Serialization;
	using System.Web.Services;
	using System.Web.Services.Description;
	using System.Web.Services.Protocols;

	/// <summary>
	/// Proxy for the WSScopeManagerBinding SOAP binding. Each public method is either a blocking
	/// call or one half of a Begin/End pair for the same remote operation, and DebuggerStepThrough
	/// makes the debugger step over all of them.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="WSScopeManagerBinding", Namespace="http://scoping.server.webservices.garsavel.com.wsdl/WSScopeManagerBinding/")]
	public class WSScopeManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The endpoint address is set once here, and WSScopeManager.createWebService builds a
        /// proxy from a url, so talking to a different endpoint means using a different proxy
        /// instance.
        /// </summary>
        public WSScopeManagerService(string url) {
            this.Url = url;
        }
        
		/// <summary>
		/// RPC-style operation: request and response elements use the scoping namespace and the
		/// return value travels as the part named result, which is why the reply array is read at
		/// index 0.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSScopeManager" +
			"", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSScopeManager")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public WSAssetTranslationScope getScope(WSScopeManager wSScopeManager, WSAsset asset, WSLocale targetLocale, WSTm tm) {
			// Arguments go out in this order, matching the remote parameter order; the
			// WSScopeManager wrappers pass themselves as the first one.
			object[] results = this.Invoke("getScope", new object[] {
						wSScopeManager,
						asset,
						targetLocale,
						tm});
			// The single return part arrives as element 0; the cast throws InvalidCastException if
			// the reply deserializes to some other type.
			return ((WSAssetTranslationScope)(results[0]));
		}
		
		 /// <summary>
		 /// Starts the same getScope operation without blocking; callback and asyncState go to
		 /// BeginInvoke unchanged, and the returned IAsyncResult must later be handed to
		 /// EndgetScope to obtain the scope.
		 /// </summary>
		 public System.IAsyncResult BegingetScope(WSScopeManager wSScopeManager, WSAsset asset, WSLocale targetLocale, WSTm tm, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getScope", new object[] {
						wSScopeManager,
						asset,
						targetLocale,
						tm}, callback, asyncState);
}
		
		public WSAssetTranslationScope EndgetScope(System.IAsyncResult asyncResult) {
			// EndInvoke waits for completion if needed and rethrows any error from the exchange,
			// so a failed call surfaces here rather than in BegingetScope.
			object[] results = this.EndInvoke(asyncResult);
			return ((WSAssetTranslationScope)(results[0]));
		}
		
		/// <summary>
		/// Looks up a scoping configuration by its name string; the int overload further down is
		/// sent as getScopingConfiguration2, so the two lookups do not share a message name.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSScopeManager" +
			"", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSScopeManager")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public WSScopingConfiguration getScopingConfiguration(WSScopeManager wSScopeManager, string name) {
			object[] results = this.Invoke("getScopingConfiguration", new object[] {
						wSScopeManager,
						name});
			return ((WSScopingConfiguration)(results[0]));
		}
		/// <summary>
		/// Async half of the lookup by name; collect its result with EndgetScopingConfiguration.
		/// </summary>
		public System.IAsyncResult BegingetScopingConfiguration(WSScopeManager wSScopeManager, string name, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getScopingConfiguration", new object[] {wSScopeManager,
						name}, callback, asyncState);
		}
		
		public WSScopingConfiguration EndgetScopingConfiguration(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((WSScopingConfiguration)(results[0]));
		}
		/// <summary>
		/// C# allows several getScope overloads, but SOAP messages need distinct names, so
		/// MessageName calls this one getScope2; here the asset is a plain string rather than a
		/// WSAsset and the reply is an aggregate scope.
		/// </summary>
		[System.Web.Services.WebMethodAttribute(MessageName="getScope2")]
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSScopeManager" +
			"", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSScopeManager")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public WSAggregateTranslationScope getScope(WSScopeManager wSScopeManager, string asset, WSLocale targetLocale, WSTm tm) {
			// Invoke finds the operation by this name, so it has to match the MessageName given
			// above.
			object[] results = this.Invoke("getScope2", new object[] {
						wSScopeManager,
						asset,
						targetLocale,
						tm});
			return ((WSAggregateTranslationScope)(results[0]));
		}
		
		 /// <summary>
		 /// Async form of getScope2; pair it with EndgetScope2.
		 /// </summary>
		 public System.IAsyncResult BegingetScope2(WSScopeManager wSScopeManager, string asset, WSLocale targetLocale, WSTm tm, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getScope2", new object[] {
						wSScopeManager,
						asset,
						targetLocale,
						tm}, callback, asyncState);
}
		
		public WSAggregateTranslationScope EndgetScope2(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((WSAggregateTranslationScope)(results[0]));
		}
		/// <summary>
		/// getScope3 takes a single WSAsset and a locale with no translation memory argument, and
		/// returns the same scope type as the first getScope.
		/// </summary>
		[System.Web.Services.WebMethodAttribute(MessageName="getScope3")]
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSScopeManager" +
			"", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSScopeManager")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public WSAssetTranslationScope getScope(WSScopeManager wSScopeManager, WSAsset asset, WSLocale targetLocale) {
			object[] results = this.Invoke("getScope3", new object[] {
						wSScopeManager,
						asset,
						targetLocale});
			return ((WSAssetTranslationScope)(results[0]));
		}
		/// <summary>
		/// Async form of getScope3; pair it with EndgetScope3.
		/// </summary>
		public System.IAsyncResult BegingetScope3(WSScopeManager wSScopeManager, WSAsset asset, WSLocale targetLocale, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getScope3", new object[] {wSScopeManager,
						asset,
						targetLocale}, callback, asyncState);
		}
		
		public WSAssetTranslationScope EndgetScope3(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((WSAssetTranslationScope)(results[0]));
		}
		
		/// <summary>
		/// Fetches the scoping configurations as one array; the request carries only the scope
		/// manager object.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSScopeManager" +
			"", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSScopeManager")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public WSScopingConfiguration[] getScopingConfigurations(WSScopeManager wSScopeManager) {
			object[] results = this.Invoke("getScopingConfigurations", new object[] {
						wSScopeManager});
			// The whole array is the single return part, so results[0] is cast to the array type
			// rather than to one configuration.
			return ((WSScopingConfiguration[])(results[0]));
		}
		
		 public System.IAsyncResult BegingetScopingConfigurations(WSScopeManager wSScopeManager, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getScopingConfigurations", new object[] {
						wSScopeManager}, callback, asyncState);
}
		
		/// <summary>
		/// Completes BegingetScopingConfigurations and casts the reply to the same array type as
		/// the blocking call.
		/// </summary>
		public WSScopingConfiguration[] EndgetScopingConfigurations(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((WSScopingConfiguration[])(results[0]));
		}
		
		/// <summary>
		/// getScope4 takes several assets wrapped in a WSAssetArray; the WSScopeManager overload
		/// builds that wrapper from a plain WSAsset array before calling here.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSScopeManager" +
			"", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSScopeManager")]
		[System.Web.Services.WebMethodAttribute(MessageName="getScope4")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public WSAggregateTranslationScope getScope(WSScopeManager wSScopeManager, WSAssetArray assets, WSLocale targetLocale) {
			object[] results = this.Invoke("getScope4", new object[] {
						wSScopeManager,
						assets,
						targetLocale});
			return ((WSAggregateTranslationScope)(results[0]));
		}
		
		 public System.IAsyncResult BegingetScope4(WSScopeManager wSScopeManager, WSAssetArray assets, WSLocale targetLocale, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getScope4", new object[] {
						wSScopeManager,
						assets,
						targetLocale}, callback, asyncState);
}
		
		public WSAggregateTranslationScope EndgetScope4(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((WSAggregateTranslationScope)(results[0]));
		}
		
		/// <summary>
		/// Reads the configuration the server treats as its default; setDefaultScopingConfiguration
		/// below sends a replacement.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSScopeManager" +
			"", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSScopeManager")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public WSScopingConfiguration getDefaultScopingConfiguration(WSScopeManager wSScopeManager) {
			object[] results = this.Invoke("getDefaultScopingConfiguration", new object[] {
						wSScopeManager});
			return ((WSScopingConfiguration)(results[0]));
		}
		
		 public System.IAsyncResult BegingetDefaultScopingConfiguration(WSScopeManager wSScopeManager, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getDefaultScopingConfiguration", new object[] {
						wSScopeManager}, callback, asyncState);
}
		
		public WSScopingConfiguration EndgetDefaultScopingConfiguration(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((WSScopingConfiguration)(results[0]));
		}
		/// <summary>
		/// Lookup by numeric id, sent as getScopingConfiguration2 to keep it apart from the lookup
		/// by name.
		/// </summary>
		[System.Web.Services.WebMethodAttribute(MessageName="getScopingConfiguration2")]
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSScopeManager" +
			"", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSScopeManager")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public WSScopingConfiguration getScopingConfiguration(WSScopeManager wSScopeManager, int id) {
			object[] results = this.Invoke("getScopingConfiguration2", new object[] {
						wSScopeManager,
						id});
			return ((WSScopingConfiguration)(results[0]));
		}
		/// <summary>
		/// Async lookup by id; pair it with EndgetScopingConfiguration2.
		/// </summary>
		public System.IAsyncResult BegingetScopingConfiguration2(WSScopeManager wSScopeManager, int id, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getScopingConfiguration2", new object[] {wSScopeManager,
						id}, callback, asyncState);
		}
		
		public WSScopingConfiguration EndgetScopingConfiguration2(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((WSScopingConfiguration)(results[0]));
		}
		/// <summary>
		/// Sends the configuration that is to become the default; the result array from Invoke is
		/// ignored because the operation returns nothing.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSScopeManager" +
			"", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSScopeManager")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public void setDefaultScopingConfiguration(WSScopeManager wSScopeManager, WSScopingConfiguration config) {
			this.Invoke("setDefaultScopingConfiguration", new object[] {
						wSScopeManager,
						config});
		}
		
		 public System.IAsyncResult BeginsetDefaultScopingConfiguration(WSScopeManager wSScopeManager, WSScopingConfiguration config, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("setDefaultScopingConfiguration", new object[] {
						wSScopeManager,
						config}, callback, asyncState);
}
		
		/// <summary>
		/// EndInvoke is still needed although nothing is returned, because it completes the
		/// exchange and rethrows any error from it.
		/// </summary>
		public void EndsetDefaultScopingConfiguration(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		/// <summary>
		/// getScope5 starts from an existing WSAssetTranslation instead of an asset plus locale, so
		/// it takes no locale or translation memory argument.
		/// </summary>
		[System.Web.Services.WebMethodAttribute(MessageName="getScope5")]
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSScopeManager" +
			"", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSScopeManager")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public WSAssetTranslationScope getScope(WSScopeManager wSScopeManager, WSAssetTranslation asset) {
			object[] results = this.Invoke("getScope5", new object[] {
						wSScopeManager,
						asset});
			return ((WSAssetTranslationScope)(results[0]));
		}
		public System.IAsyncResult BegingetScope5(WSScopeManager wSScopeManager, WSAssetTranslation asset, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getScope5", new object[] {wSScopeManager,
						asset}, callback, asyncState);
		}
		
		public WSAssetTranslationScope EndgetScope5(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((WSAssetTranslationScope)(results[0]));
		}
		
		/// <summary>
		/// Fetches the score ranges as an array of WSScopeRange, each carrying a minimum and
		/// maximum score.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSScopeManager" +
			"", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSScopeManager")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public WSScopeRange[] getScopeRanges(WSScopeManager wSScopeManager) {
			object[] results = this.Invoke("getScopeRanges", new object[] {
						wSScopeManager});
			return ((WSScopeRange[])(results[0]));
		}
		
		 public System.IAsyncResult BegingetScopeRanges(WSScopeManager wSScopeManager, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getScopeRanges", new object[] {
						wSScopeManager}, callback, asyncState);
}
		
		public WSScopeRange[] EndgetScopeRanges(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((WSScopeRange[])(results[0]));
		}
		/// <summary>
		/// getScope6 is the multi-asset variant with a translation memory; it differs from
		/// getScope4 only by the extra tm argument.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSScopeManager" +
			"", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.scoping.WSScopeManager")]
		[System.Web.Services.WebMethodAttribute(MessageName="getScope6")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public WSAggregateTranslationScope getScope(WSScopeManager wSScopeManager, WSAssetArray assets, WSLocale targetLocale, WSTm tm) {
			object[] results = this.Invoke("getScope6", new object[] {
						wSScopeManager,
						assets,
						targetLocale,
						tm});
			return ((WSAggregateTranslationScope)(results[0]));
		}
		
		 public System.IAsyncResult BegingetScope6(WSScopeManager wSScopeManager, WSAssetArray assets, WSLocale targetLocale, WSTm tm, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getScope6", new object[] {
						wSScopeManager,
						assets,
						targetLocale,
						tm}, callback, asyncState);
}
		
		public WSAggregateTranslationScope EndgetScope6(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((WSAggregateTranslationScope)(results[0]));
		}
	}

 /// <summary>
 /// Client-side scope manager: its getScope and configuration methods forward to
 /// WSScopeManagerService proxies obtained through the WSObject base class.
 /// </summary>
 [System.Xml.Serialization.SoapType("ScopingWSScopeManager",Namespace="http://www.garsavel.com/wssdk")]
public class WSScopeManager : WSObject {
	

/// <summary>
/// Factory the base class uses when it needs a new proxy for a url; this is where the proxy type is
/// tied to this class.
/// </summary>
protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) { return new WSScopeManagerService(url); }
/// <summary>
/// IDENTIFIERS below is empty, so this always returns false and no property of a scope manager
/// counts as an identifier.
/// </summary>
public override bool IsIdentifierProperty(string name) {	return IDENTIFIERS.Contains(name); }



/// <summary>
/// Static, so one list of proxies is shared by every WSScopeManager instance; getWebService and
/// returnWebService are both given this list together with the instance's url.
/// </summary>
private static System.Collections.IList services = new System.Collections.ArrayList();
private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[]{ });
/// <summary>
/// Parameterless constructor, which XML and SOAP deserialization need to create instances.
/// </summary>
public WSScopeManager() {}
/// <summary>
/// Delegates entirely to the WSObject(WSObject) base constructor; nothing else is set here.
/// </summary>
public WSScopeManager(WSObject wSObject) : base(wSObject) {}
/// <summary>
/// Every wrapper below follows one pattern: borrow a proxy, call the matching proxy overload with
/// this object first, pass the reply through adaptToNull, cast it, and return the proxy in finally.
/// </summary>
public virtual  WSAssetTranslationScope getScope(  Com.Garsavel.Webservices.Client.Asset.WSAsset  asset, Com.Garsavel.Webservices.Client.User.WSLocale  targetLocale,   Com.Garsavel.Webservices.Client.Tm.WSTm  tm) {
	// The cast relies on the shared list holding proxies made by createWebService.
	WSScopeManagerService service = (WSScopeManagerService)getWebService(services, url);
	try {
	// Overload resolution on WSAsset, locale and tm picks the proxy method sent as plain getScope.
	return (WSAssetTranslationScope)WSObject.adaptToNull(service.getScope(this,asset,targetLocale,tm));
	} finally {
	// Runs whether the call returned or threw, so a failing SOAP call does not keep the proxy out
	// of the shared list.
	returnWebService(services, service);
	}
}
		

		
public virtual  WSScopingConfiguration getScopingConfiguration(  string  name) {
	WSScopeManagerService service = (WSScopeManagerService)getWebService(services, url);
	try {
	return (WSScopingConfiguration)WSObject.adaptToNull(service.getScopingConfiguration(this,name));
	} finally {
	returnWebService(services, service);
	}
}
		

		
/// <summary>
/// A string asset resolves to the proxy overload sent as getScope2 and yields an aggregate scope.
/// </summary>
public virtual  WSAggregateTranslationScope getScope(  string  asset, Com.Garsavel.Webservices.Client.User.WSLocale  targetLocale,   Com.Garsavel.Webservices.Client.Tm.WSTm  tm) {
	WSScopeManagerService service = (WSScopeManagerService)getWebService(services, url);
	try {
	return (WSAggregateTranslationScope)WSObject.adaptToNull(service.getScope(this,asset,targetLocale,tm));
	} finally {
	returnWebService(services, service);
	}
}
		

		
/// <summary>
/// The two-argument form resolves to the proxy overload sent as getScope3.
/// </summary>
public virtual  WSAssetTranslationScope getScope(  Com.Garsavel.Webservices.Client.Asset.WSAsset  asset, Com.Garsavel.Webservices.Client.User.WSLocale  targetLocale) {
	WSScopeManagerService service = (WSScopeManagerService)getWebService(services, url);
	try {
	return (WSAssetTranslationScope)WSObject.adaptToNull(service.getScope(this,asset,targetLocale));
	} finally {
	returnWebService(services, service);
	}
}
		

		
/// <summary>
/// The reply goes through adaptToNull before the array cast, like the single-object replies.
/// </summary>
public virtual  WSScopingConfiguration[] getScopingConfigurations() {
	WSScopeManagerService service = (WSScopeManagerService)getWebService(services, url);
	try {
	return (WSScopingConfiguration[])WSObject.adaptToNull(service.getScopingConfigurations(this));
	} finally {
	returnWebService(services, service);
	}
}
		

		
/// <summary>
/// The caller's WSAsset array is wrapped in a new WSAssetArray, which selects the proxy overload
/// sent as getScope4.
/// </summary>
public virtual  WSAggregateTranslationScope getScope(  Com.Garsavel.Webservices.Client.Asset.WSAsset [] assets, Com.Garsavel.Webservices.Client.User.WSLocale  targetLocale) {
	WSScopeManagerService service = (WSScopeManagerService)getWebService(services, url);
	try {
	return (WSAggregateTranslationScope)WSObject.adaptToNull(service.getScope(this,new Com.Garsavel.Webservices.Client.Asset.WSAssetArray(assets),targetLocale));
	} finally {
	returnWebService(services, service);
	}
}
		

		
public virtual  WSScopingConfiguration getDefaultScopingConfiguration() {
	WSScopeManagerService service = (WSScopeManagerService)getWebService(services, url);
	try {
	return (WSScopingConfiguration)WSObject.adaptToNull(service.getDefaultScopingConfiguration(this));
	} finally {
	returnWebService(services, service);
	}
}
		

		
/// <summary>
/// The int parameter picks the proxy overload sent as getScopingConfiguration2.
/// </summary>
public virtual  WSScopingConfiguration getScopingConfiguration(  int  id) {
	WSScopeManagerService service = (WSScopeManagerService)getWebService(services, url);
	try {
	return (WSScopingConfiguration)WSObject.adaptToNull(service.getScopingConfiguration(this,id));
	} finally {
	returnWebService(services, service);
	}
}
		

		
/// <summary>
/// There is no result to adapt, but the proxy is still returned in finally if the call throws.
/// </summary>
public virtual  void setDefaultScopingConfiguration(WSScopingConfiguration config) {
	WSScopeManagerService service = (WSScopeManagerService)getWebService(services, url);
	try {
		service.setDefaultScopingConfiguration(this,config);
	} finally {
	returnWebService(services, service);
	}
}
		

		
/// <summary>
/// Resolves to the proxy overload sent as getScope5.
/// </summary>
public virtual  WSAssetTranslationScope getScope(  WSAssetTranslation asset) {
	WSScopeManagerService service = (WSScopeManagerService)getWebService(services, url);
	try {
	return (WSAssetTranslationScope)WSObject.adaptToNull(service.getScope(this,asset));
	} finally {
	returnWebService(services, service);
	}
}
		
public virtual  WSScopeRange[] getScopeRanges() {
	WSScopeManagerService service = (WSScopeManagerService)getWebService(services, url);
	try {
	return (WSScopeRange[])WSObject.adaptToNull(service.getScopeRanges(this));
	} finally {
	returnWebService(services, service);
	}
}
		

		
/// <summary>
/// Wraps the assets the same way as the two-argument array form, and the extra tm argument makes it
/// resolve to getScope6.
/// </summary>
public virtual  WSAggregateTranslationScope getScope(  Com.Garsavel.Webservices.Client.Asset.WSAsset [] assets, Com.Garsavel.Webservices.Client.User.WSLocale  targetLocale,   Com.Garsavel.Webservices.Client.Tm.WSTm  tm) {
	WSScopeManagerService service = (WSScopeManagerService)getWebService(services, url);
	try {
	return (WSAggregateTranslationScope)WSObject.adaptToNull(service.getScope(this,new Com.Garsavel.Webservices.Client.Asset.WSAssetArray(assets),targetLocale,tm));
	} finally {
	returnWebService(services, service);
	}
}
		
}
/// <summary>
/// SOAP-encodable wrapper that holds a plain array of scope managers in its public objects field.
/// </summary>
[System.Xml.Serialization.SoapType("ScopingWSScopeManagerArray",Namespace="http://www.garsavel.com/wssdk")]
public class WSScopeManagerArray {	
public WSScopeManager [] objects;
public WSScopeManagerArray() {}
/// <summary>
/// Stores the caller's array reference as it is; the elements are not copied.
/// </summary>
public WSScopeManagerArray(WSScopeManager [] objects) { this.objects = objects; }
}
[System.Xml.Serialization.SoapType("ScopingWSScopeManagerArray2",Namespace="http://www.garsavel.com/wssdk")]
public class WSScopeManagerArray2 {	
public WSScopeManagerArray [] objects;
public WSScopeManagerArray2() {}
/// <summary>
/// Converts a jagged array row by row, so a 3-row input gives objects of length 3, each row
/// becoming its own WSScopeManagerArray; a null outer array throws at objects.Length, and a null
/// row is wrapped with a null objects field.
/// </summary>
public WSScopeManagerArray2(WSScopeManager [] [] objects) {
	this.objects = new WSScopeManagerArray[objects.Length];
	for (int i = 0; i < objects.Length; i++) {
		this.objects[i] = new WSScopeManagerArray(objects[i]);
	}
}
}

 /// <summary>
 /// Score range kept in the WSObject property store; only getId counts as an identifier property
 /// for it.
 /// </summary>
 [System.Xml.Serialization.SoapType("ScopingWSScopeRange",Namespace="http://www.garsavel.com/wssdk")]
public class WSScopeRange : WSObject {

public override bool IsIdentifierProperty(string name) {	return IDENTIFIERS.Contains(name); }

private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[]{ 
							"getId"
							 });
public WSScopeRange() {}
public WSScopeRange(WSObject wSObject) : base(wSObject) {}
		
 /// <summary>
 /// Maximum score read from the store under the key getMaxScore; when Get returns null the getter
 /// yields -1 instead of 0.
 /// </summary>
 public int getMaxScore
{
get {
	object o = Get("getMaxScore");
	// The unboxing cast needs a boxed int; a stored value of any other type throws
	// InvalidCastException.
	return o == null ? -1 : (int) o;
}
set {
	Put("getMaxScore", value);
}
}

		

		
 /// <summary>
 /// Minimum score, with the same -1 fallback when nothing is stored under getMinScore.
 /// </summary>
 public int getMinScore
{
get {
	object o = Get("getMinScore");
	return o == null ? -1 : (int) o;
}
set {
	Put("getMinScore", value);
}
}
}
/// <summary>
/// Plain array wrapper for score ranges, used the same way as WSScopeManagerArray.
/// </summary>
[System.Xml.Serialization.SoapType("ScopingWSScopeRangeArray",Namespace="http://www.garsavel.com/wssdk")]
public class WSScopeRangeArray {	
public WSScopeRange [] objects;
public WSScopeRangeArray() {}
public WSScopeRangeArray(WSScopeRange [] objects) { this.objects = objects; }
}
[System.Xml.Serialization.SoapType("ScopingWSScopeRangeArray2",Namespace="http://www.garsavel.com/wssdk")]
public class WSScopeRangeArray2 {	
public WSScopeRangeArray [] objects;
public WSScopeRangeArray2() {}
/// <summary>
/// Same row-by-row wrapping as WSScopeManagerArray2, including the throw on a null outer array.
/// </summary>
public WSScopeRangeArray2(WSScopeRange [] [] objects) {
	this.objects = new WSScopeRangeArray[objects.Length];
	for (int i = 0; i < objects.Length; i++) {
		this.objects[i] = new WSScopeRangeArray(objects[i]);
	}
}
}

 /// <summary>
 /// Named scoping configuration in the property store; as with WSScopeRange, only getId is an
 /// identifier.
 /// </summary>
 [System.Xml.Serialization.SoapType("ScopingWSScopingConfiguration",Namespace="http://www.garsavel.com/wssdk")]
public class WSScopingConfiguration : WSObject {

public override bool IsIdentifierProperty(string name) {	return IDENTIFIERS.Contains(name); }

private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[]{ 
							"getId"
							 });
public WSScopingConfiguration() {}
public WSScopingConfiguration(WSObject wSObject) : base(wSObject) {}
		
 /// <summary>
 /// Null when no name is stored.
 /// </summary>
 public string getName
{
get {
	object o = Get("getName");
	return o == null ? null : (string) o;
}
set {
	Put("getName", value);
}
}

		
 /// <summary>
 /// Reads as false when nothing is stored, so an unset flag and an explicit false look the same to
 /// callers.
 /// </summary>
 public bool isDefault
{
get {
	object o = Get("isDefault");
	return o == null ? false : (bool) o;
}
set {
	Put("isDefault", value);
}
}

		
 /// <summary>
 /// Null when no description is stored.
 /// </summary>
 public string getDescription
{
get {
	object o = Get("getDescription");
	return o == null ? null : (string) o;
}
set {
	Put("getDescription", value);
}
}

		
 /// <summary>
 /// Unlike the other getters this has no fallback: a missing value casts to null, and a stored
 /// value of another type throws InvalidCastException.
 /// </summary>
 public WSScopeRange [] getRanges
{
get {
	object o = Get("getRanges");
	return (WSScopeRange []) o;
}
set {
	Put("getRanges", value);
}
}
}
[System.Xml.Serialization.SoapType("ScopingWSScopingConfigurationArray",Namespace="http://www.garsavel.com/wssdk")]
public class WSScopingConfigurationArray {	
public WSScopingConfiguration [] objects;
public WSScopingConfigurationArray() {}
public WSScopingConfigurationArray(WSScopingConfiguration [] objects) { this.objects = objects; }
}
[System.Xml.Serialization.SoapType("ScopingWSScopingConfigurationArray2",Namespace="http://www.garsavel.com/wssdk")]
public class WSScopingConfigurationArray2 {	
public WSScopingConfigurationArray [] objects;
public WSScopingConfigurationArray2() {}
/// <summary>
/// Same row-by-row wrapping as the other Array2 classes; a 0-length input gives an empty objects
/// array.
/// </summary>
public WSScopingConfigurationArray2(WSScopingConfiguration [] [] objects) {
	this.objects = new WSScopingConfigurationArray[objects.Length];
	for (int i = 0; i < objects.Length; i++) {
		this.objects[i] = new WSScopingConfigurationArray(objects[i]);
	}
}
}
}
