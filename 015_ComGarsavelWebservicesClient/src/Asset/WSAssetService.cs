/*
 * Client side of two remote asset services. WSAssetService and WSAssetManagerService are SOAP
 * proxies: each remote operation has a synchronous method plus a Begin/End pair, all going through
 * SoapHttpClientProtocol's Invoke, BeginInvoke and EndInvoke with the operation's name. WSAsset
 * and WSAssetManager are the objects callers use. Each of their methods takes a proxy for the
 * object's url from its class's static services list, sends the object itself as the first
 * argument, and hands the proxy back in a finally block. A WSAssetManager yields WSAsset and
 * WSAssetTranslation objects by path, and a WSAsset can be saved or asked for its language or its
 * WSNode.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;


using Com.Garsavel.Webservices.Client.Linguistic;
using Com.Garsavel.Webservices.Client.Ais;

namespace Com.Garsavel.Webservices.Client.Asset {
	/// <remarks />
	[WebServiceBindingAttribute(Name="WSAssetBinding", Namespace="http://asset.server.webservices.garsavel.com.wsdl/WSAssetBinding/")]
	[DebuggerStepThrough]
	[DesignerCategoryAttribute("code")]
	public class WSAssetService : System.Web.Services.Protocols.SoapHttpClientProtocol {
		/// <summary>
		/// Sets the endpoint only. The SOAP binding namespace comes from the class attribute.
		/// </summary>
		public WSAssetService(string url) {this.Url = url;}


		/// <remarks />
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAsset", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAsset")]
		[return: SoapElementAttribute("result")]
		public  void saveToAis(Com.Garsavel.Webservices.Client.Asset.WSAsset wSAsset) {
			// Invoke looks up this method by the name "saveToAis" to read its SoapRpcMethod
			// metadata, so the string must match the method name. The results array goes unused
			// because the operation returns nothing.
			object[] results = this.Invoke("saveToAis", new object[] {wSAsset});
		}

		/// <remarks />
		public  System.IAsyncResult BeginsaveToAis(Com.Garsavel.Webservices.Client.Asset.WSAsset wSAsset, System.AsyncCallback callback, object asyncState) {
			// The Begin/End pair carries no attributes; BeginInvoke reuses the metadata of the
			// synchronous method of the same name. The caller must later pass the returned
			// IAsyncResult to EndsaveToAis to finish the call and receive any error.
			System.IAsyncResult ret = this.BeginInvoke("saveToAis", new object[] {wSAsset}, callback, asyncState);
			return ret;
		}

		/// <remarks />
		public  void EndsaveToAis(System.IAsyncResult asyncResult) {
			// EndInvoke waits for the reply if it has not yet arrived and rethrows any exception
			// raised by the call.
			object[] results = EndInvoke(asyncResult);
		}

		/// <remarks />
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAsset", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAsset")]
		[return: SoapElementAttribute("result")]
		public  Com.Garsavel.Webservices.Client.Linguistic.WSLanguage getLanguage(Com.Garsavel.Webservices.Client.Asset.WSAsset wSAsset) {
			object[] results = this.Invoke("getLanguage", new object[] {wSAsset});
			// results[0] is the deserialized "result" element. A value of another type makes the
			// cast throw InvalidCastException, while a missing value comes back as null.
			return ((Com.Garsavel.Webservices.Client.Linguistic.WSLanguage)(results[0]));
		}

		/// <remarks />
		public  System.IAsyncResult BegingetLanguage(Com.Garsavel.Webservices.Client.Asset.WSAsset wSAsset, System.AsyncCallback callback, object asyncState) {
			System.IAsyncResult ret = this.BeginInvoke("getLanguage", new object[] {wSAsset}, callback, asyncState);
			return ret;
		}

		/// <remarks />
		public  Com.Garsavel.Webservices.Client.Linguistic.WSLanguage EndgetLanguage(System.IAsyncResult asyncResult) {
			object[] results = EndInvoke(asyncResult);
			return ((Com.Garsavel.Webservices.Client.Linguistic.WSLanguage)(results[0]));
		}

		/// <remarks />
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAsset", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAsset")]
		[return: SoapElementAttribute("result")]
		public  bool hasAisNodeChanged(Com.Garsavel.Webservices.Client.Asset.WSAsset wSAsset) {
			object[] results = this.Invoke("hasAisNodeChanged", new object[] {wSAsset});
			// Unlike the reference-type results, unboxing to bool throws NullReferenceException if
			// results[0] is null.
			return ((bool)(results[0]));
		}

		/// <remarks />
		public  System.IAsyncResult BeginhasAisNodeChanged(Com.Garsavel.Webservices.Client.Asset.WSAsset wSAsset, System.AsyncCallback callback, object asyncState) {
			System.IAsyncResult ret = this.BeginInvoke("hasAisNodeChanged", new object[] {wSAsset}, callback, asyncState);
			return ret;
		}

		/// <remarks />
		public  bool EndhasAisNodeChanged(System.IAsyncResult asyncResult) {
			object[] results = EndInvoke(asyncResult);
			return ((bool)(results[0]));
		}

		/// <remarks />
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAsset", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAsset")]
		[return: SoapElementAttribute("result")]
		public  Com.Garsavel.Webservices.Client.Ais.WSNode getAisNode(Com.Garsavel.Webservices.Client.Asset.WSAsset wSAsset) {
			object[] results = this.Invoke("getAisNode", new object[] {wSAsset});
			// A null WSNode result stays null here; WSAsset.getAisNode passes it through
			// adaptToNull afterwards.
			return ((Com.Garsavel.Webservices.Client.Ais.WSNode)(results[0]));
		}

		/// <remarks />
		public  System.IAsyncResult BegingetAisNode(Com.Garsavel.Webservices.Client.Asset.WSAsset wSAsset, System.AsyncCallback callback, object asyncState) {
			System.IAsyncResult ret = this.BeginInvoke("getAisNode", new object[] {wSAsset}, callback, asyncState);
			return ret;
		}

		/// <remarks />
		public  Com.Garsavel.Webservices.Client.Ais.WSNode EndgetAisNode(System.IAsyncResult asyncResult) {
			object[] results = EndInvoke(asyncResult);
			// Same cast as getAisNode, applied once the asynchronous reply is complete.
			return ((Com.Garsavel.Webservices.Client.Ais.WSNode)(results[0]));
		}
	}

	/// <remarks />
	[SoapTypeAttribute("AssetWSAsset", "http://www.garsavel.com/wssdk")]
	public class WSAsset : WSObject {
		/// <summary>
		/// Static list shared by every WSAsset, separate from the one in WSAssetManager.
		/// </summary>
		static IList services = new ArrayList();

		/// <summary>
		/// Parameterless constructor for the XML serializer.
		/// </summary>
		public WSAsset() {}
		public WSAsset(WSObject wSObject) : 
				base(wSObject) {}

		/// <summary>
		/// Every WSAsset method casts the proxy from getWebService to WSAssetService, so this must
		/// keep returning that type.
		/// </summary>
		protected override SoapHttpClientProtocol createWebService(string url) {
			return (new WSAssetService(url));
		}

		/// <remarks />
		public override bool IsIdentifierProperty(string name) {
			// True only for the exact name "getId", the sole entry of IDENTIFIERS.
			return IDENTIFIERS.Contains(name);
		}

		/// <remarks />
		public virtual void saveToAis() {
			// This asset is serialized as the request argument, so its current field values are
			// what the server receives. The proxy goes back to services even if the call throws.
			WSAssetService tmp=(WSAssetService)getWebService(services, this.url);
			try { tmp.saveToAis(this); } 
			finally {returnWebService(services, tmp);}
		}

		/// <remarks />
		public virtual Com.Garsavel.Webservices.Client.Linguistic.WSLanguage getLanguage() {
			WSAssetService tmp=(WSAssetService)getWebService(services, this.url);
			// The language result passes through adaptToNull before the cast to WSLanguage.
			try { return (Com.Garsavel.Webservices.Client.Linguistic.WSLanguage)adaptToNull(tmp.getLanguage(this)); } 
			finally {returnWebService(services, tmp);}
		}

		/// <remarks />
		public virtual bool hasAisNodeChanged() {
			WSAssetService tmp=(WSAssetService)getWebService(services, this.url);
			// A bool needs no adaptToNull and is returned directly.
			try { return tmp.hasAisNodeChanged(this); } 
			finally {returnWebService(services, tmp);}
		}

		/// <remarks />
		public virtual Com.Garsavel.Webservices.Client.Ais.WSNode getAisNode() {
			WSAssetService tmp=(WSAssetService)getWebService(services, this.url);
			// Same pattern as getLanguage, cast to the base WSNode type.
			try { return (Com.Garsavel.Webservices.Client.Ais.WSNode)adaptToNull(tmp.getAisNode(this)); } 
			finally {returnWebService(services, tmp);}
		}

		/// <summary>
		/// Set before any instance exists because static initializers run first.
		/// </summary>
		static readonly IList IDENTIFIERS = new ArrayList(new string[]{"getId"});
	}

	/// <summary>
	///    Class to encapulate sequences of WSAsset.
	///    According to WSDL, Java encoding this represents a multidimensional sequence.
	/// </summary>
	/// <remarks />
	[SoapTypeAttribute("AssetWSAssetArray", "http://www.garsavel.com/wssdk")]
	public class WSAssetArray {

		/// <remarks />
		public Com.Garsavel.Webservices.Client.Asset.WSAsset[] objects;
		public WSAssetArray() {}
		/// <summary>
		/// Keeps the passed array by reference, not as a copy.
		/// </summary>
		public WSAssetArray(Com.Garsavel.Webservices.Client.Asset.WSAsset[] objects) {this.objects = objects;}
	}

	/// <summary>
	///    Class to encapulate sequences of WSAssetArray.
	///    According to WSDL, Java encoding this represents a multidimensional sequence.
	/// </summary>
	/// <remarks />
	[SoapTypeAttribute("AssetWSAssetArray2", "http://www.garsavel.com/wssdk")]
	public class WSAssetArray2 {

		/// <remarks />
		public Com.Garsavel.Webservices.Client.Asset.WSAssetArray[] objects;
		public WSAssetArray2() {}
		/// <summary>
		/// One WSAssetArray per row, in order. For rows of 2 and 5 assets, objects has length 2
		/// with wrappers of 2 and 5 assets. A null outer array throws at objects.Length.
		/// </summary>
		public WSAssetArray2(Com.Garsavel.Webservices.Client.Asset.WSAsset[][] objects) {
			this.objects = new WSAssetArray[objects.Length];
			for(int i=0; i<objects.Length; ++i) {
				this.objects[i] = new WSAssetArray(objects[i]);
			}
		}
	}


	/// <remarks />
	[SoapTypeAttribute("AssetWSAssetManager", "http://www.garsavel.com/wssdk")]
	public class WSAssetManager : WSObject {
		/// <summary>
		/// Static proxy list shared by every WSAssetManager.
		/// </summary>
		static IList services = new ArrayList();

		public WSAssetManager() {}
		public WSAssetManager(WSObject wSObject) : 
				base(wSObject) {}

		/// <summary>
		/// Factory whose result the methods below cast to WSAssetManagerService.
		/// </summary>
		protected override SoapHttpClientProtocol createWebService(string url) {
			return (new WSAssetManagerService(url));
		}

		/// <remarks />
		public override bool IsIdentifierProperty(string name) {
			// IDENTIFIERS is empty, so this returns false for every name.
			return IDENTIFIERS.Contains(name);
		}

		/// <remarks />
		public virtual Com.Garsavel.Webservices.Client.Asset.WSAsset getAsset(string path) {
			WSAssetManagerService tmp=(WSAssetManagerService)getWebService(services, this.url);
			// path is sent as given. The returned asset goes through adaptToNull before the cast,
			// so its outcome for an unknown path depends on the server's reply.
			try { return (Com.Garsavel.Webservices.Client.Asset.WSAsset)adaptToNull(tmp.getAsset(this,path)); } 
			finally {returnWebService(services, tmp);}
		}

		/// <remarks />
		public virtual Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation getAssetTranslation(string sourcePath, string targetPath) {
			WSAssetManagerService tmp=(WSAssetManagerService)getWebService(services, this.url);
			// The two paths are sent in the order sourcePath, targetPath, matching the proxy's
			// parameters; swapping them changes the request.
			try { return (Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation)adaptToNull(tmp.getAssetTranslation(this,sourcePath,targetPath)); } 
			finally {returnWebService(services, tmp);}
		}

		/// <summary>
		/// Empty list, which makes IsIdentifierProperty always false.
		/// </summary>
		static readonly IList IDENTIFIERS = new ArrayList(new string[]{});
	}

	/// <summary>
	///    Class to encapulate sequences of WSAssetManager.
	///    According to WSDL, Java encoding this represents a multidimensional sequence.
	/// </summary>
	/// <remarks />
	[SoapTypeAttribute("AssetWSAssetManagerArray", "http://www.garsavel.com/wssdk")]
	public class WSAssetManagerArray {

		/// <remarks />
		public Com.Garsavel.Webservices.Client.Asset.WSAssetManager[] objects;
		public WSAssetManagerArray() {}
		/// <summary>
		/// Stores the array reference as given.
		/// </summary>
		public WSAssetManagerArray(Com.Garsavel.Webservices.Client.Asset.WSAssetManager[] objects) {this.objects = objects;}
	}

	/// <summary>
	///    Class to encapulate sequences of WSAssetManagerArray.
	///    According to WSDL, Java encoding this represents a multidimensional sequence.
	/// </summary>
	/// <remarks />
	[SoapTypeAttribute("AssetWSAssetManagerArray2", "http://www.garsavel.com/wssdk")]
	public class WSAssetManagerArray2 {

		/// <remarks />
		public Com.Garsavel.Webservices.Client.Asset.WSAssetManagerArray[] objects;
		public WSAssetManagerArray2() {}
		/// <summary>
		/// Same wrapping as WSAssetArray2: each row becomes one WSAssetManagerArray, in the same
		/// order.
		/// </summary>
		public WSAssetManagerArray2(Com.Garsavel.Webservices.Client.Asset.WSAssetManager[][] objects) {
			this.objects = new WSAssetManagerArray[objects.Length];
			for(int i=0; i<objects.Length; ++i) {
				this.objects[i] = new WSAssetManagerArray(objects[i]);
			}
		}
	}

	/// <remarks />
	[DesignerCategoryAttribute("code")]
	[DebuggerStepThrough]
	[WebServiceBindingAttribute(Name="WSAssetManagerBinding", Namespace="http://asset.server.webservices.garsavel.com.wsdl/WSAssetManagerBinding/")]
	public class WSAssetManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
		/// <summary>
		/// Sets only the endpoint URL; the binding namespace comes from the class attribute.
		/// </summary>
		public WSAssetManagerService(string url) {this.Url = url;}



		/// <remarks />
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetManager")]
		[return: SoapElementAttribute("result")]
		public  Com.Garsavel.Webservices.Client.Asset.WSAsset getAsset(Com.Garsavel.Webservices.Client.Asset.WSAssetManager wSAssetManager, string path) {
			// The arguments go into the object array in declaration order, and Invoke maps them to
			// the SOAP message parts by position, so this order must match the method signature.
			object[] results = this.Invoke("getAsset", new object[] {
					wSAssetManager,
					path});
			return ((Com.Garsavel.Webservices.Client.Asset.WSAsset)(results[0]));
		}

		/// <remarks />
		public  System.IAsyncResult BegingetAsset(Com.Garsavel.Webservices.Client.Asset.WSAssetManager wSAssetManager, string path, System.AsyncCallback callback, object asyncState) {
			// Must use the same operation name and argument order as getAsset, whose attributes
			// BeginInvoke relies on.
			System.IAsyncResult ret = this.BeginInvoke("getAsset", new object[] {
					wSAssetManager,
					path}, callback, asyncState);
			return ret;
		}

		/// <remarks />
		public  Com.Garsavel.Webservices.Client.Asset.WSAsset EndgetAsset(System.IAsyncResult asyncResult) {
			// Pass the IAsyncResult from BegingetAsset; the result is read and cast as in
			// getAsset.
			object[] results = EndInvoke(asyncResult);
			return ((Com.Garsavel.Webservices.Client.Asset.WSAsset)(results[0]));
		}

		/// <remarks />
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSAssetManager")]
		[return: SoapElementAttribute("result")]
		public  Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation getAssetTranslation(Com.Garsavel.Webservices.Client.Asset.WSAssetManager wSAssetManager, string sourcePath, string targetPath) {
			// Three arguments in signature order: the manager, then sourcePath, then targetPath.
			object[] results = this.Invoke("getAssetTranslation", new object[] {
					wSAssetManager,
					sourcePath,
					targetPath});
			return ((Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation)(results[0]));
		}

		/// <remarks />
		public  System.IAsyncResult BegingetAssetTranslation(Com.Garsavel.Webservices.Client.Asset.WSAssetManager wSAssetManager, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
			// Asynchronous form of getAssetTranslation; complete it with EndgetAssetTranslation.
			System.IAsyncResult ret = this.BeginInvoke("getAssetTranslation", new object[] {
					wSAssetManager,
					sourcePath,
					targetPath}, callback, asyncState);
			return ret;
		}

		/// <remarks />
		public  Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation EndgetAssetTranslation(System.IAsyncResult asyncResult) {
			// A null result stays null, and a result of another type throws InvalidCastException.
			object[] results = EndInvoke(asyncResult);
			return ((Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation)(results[0]));
		}
	}
}
