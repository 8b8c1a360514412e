using System;
using System.Collections;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;


using Com.Garsavel.Webservices.Client.Ais;

namespace Com.Garsavel.Webservices.Client.Ais {
	/// <remarks />
	[SoapTypeAttribute("AisWSVersionedNode", "http://www.garsavel.com/wssdk")]
	public class WSVersionedNode : Com.Garsavel.Webservices.Client.Ais.WSNode {
		/// <summary>
		/// Static, so shared by every WSVersionedNode instance and passed to getWebService and
		/// returnWebService on each call. Each class in these files declares its own such list, so
		/// node proxies and asset proxies are not mixed.
		/// </summary>
		static IList services = new ArrayList();

		/// <summary>
		/// Parameterless constructor that the XML serializer needs to create instances when a node
		/// arrives in a SOAP response.
		/// </summary>
		public WSVersionedNode() {}
		/// <summary>
		/// Builds a versioned node from a general WSObject by handing it to the base constructor,
		/// which decides what is taken over.
		/// </summary>
		public WSVersionedNode(WSObject wSObject) : 
				base(wSObject) {}

		/// <summary>
		/// Factory for the proxy bound to a URL. Every method below casts what getWebService hands
		/// out to WSVersionedNodeService, so this override must keep returning that type.
		/// </summary>
		protected override SoapHttpClientProtocol createWebService(string url) {
			return (new WSVersionedNodeService(url));
		}

		/// <remarks />
		public override bool IsIdentifierProperty(string name) {
			// True only for an exact, case-sensitive match with an entry of IDENTIFIERS: "getPath"
			// gives true, "GetPath" gives false.
			return IDENTIFIERS.Contains(name);
		}

		/// <remarks />
		public override string getType() {
			// Each method follows one pattern: take a proxy for this node's url, make one remote
			// call passing this node, then hand the proxy back in finally. That way it returns to
			// the list even if the call throws a SoapException or a network error.
			WSVersionedNodeService tmp=(WSVersionedNodeService)getWebService(services, this.url);
			try { return tmp.getType(this); } 
			finally {returnWebService(services, tmp);}
		}

		/// <remarks />
		public override Com.Garsavel.Webservices.Client.Ais.WSNode[] getAllChildren(bool contentOnly) {
			WSVersionedNodeService tmp = (WSVersionedNodeService) getWebService(services, this.url);
			// The remote array passes through adaptToNull before the cast back to WSNode[]. String
			// and bool results elsewhere are returned exactly as received.
			try { return (Com.Garsavel.Webservices.Client.Ais.WSNode[])adaptToNull(tmp.getAllChildren(this,contentOnly)); }
			finally {returnWebService(services, tmp);}
		}


		/// <remarks />
		public virtual bool isCheckedOut() {
			WSVersionedNodeService tmp=(WSVersionedNodeService)getWebService(services, this.url);
			// Each call is its own round trip, so the answer reflects the server at that moment.
			// Nothing here caches check-out state between calls.
			try { return tmp.isCheckedOut(this); } 
			finally {returnWebService(services, tmp);}
		}

		/// <remarks />
		public override string getProperty(string key) {
			WSVersionedNodeService tmp=(WSVersionedNodeService)getWebService(services, this.url);
			try { return tmp.getProperty(this,key); } 
			finally {returnWebService(services, tmp);}
		}

		/// <remarks />
		public override Com.Garsavel.Webservices.Client.Ais.WSNode getParent() {
			WSVersionedNodeService tmp=(WSVersionedNodeService)getWebService(services, this.url);
			// Like getAllChildren, the parent goes through adaptToNull before the cast to WSNode.
			try { return (Com.Garsavel.Webservices.Client.Ais.WSNode)adaptToNull(tmp.getParent(this)); } 
			finally {returnWebService(services, tmp);}
		}

		/// <remarks />
		public override string[] getConnectorProperties() {
			WSVersionedNodeService tmp=(WSVersionedNodeService)getWebService(services, this.url);
			try { return tmp.getConnectorProperties(this); } 
			finally {returnWebService(services, tmp);}
		}

		/// <remarks />
		public override void copyTo(Com.Garsavel.Webservices.Client.Ais.WSNode targetNode) {
			WSVersionedNodeService tmp=(WSVersionedNodeService)getWebService(services, this.url);
			// This node is the source and targetNode the destination. Both objects are serialized
			// into the request.
			try { tmp.copyTo(this, targetNode); } 
			finally {returnWebService(services, tmp);}
		}

		/// <remarks />
		public override bool isMultiFielded() {
			WSVersionedNodeService tmp=(WSVersionedNodeService)getWebService(services, this.url);
			try { return tmp.isMultiFielded(this); } 
			finally {returnWebService(services, tmp);}
		}

		/// <remarks />
		public virtual bool isIdentical() {
			WSVersionedNodeService tmp=(WSVersionedNodeService)getWebService(services, this.url);
			try { return tmp.isIdentical(this); } 
			finally {returnWebService(services, tmp);}
		}

		/// <remarks />
		public override string getFingerprint() {
			WSVersionedNodeService tmp=(WSVersionedNodeService)getWebService(services, this.url);
			// The fingerprint string is returned as the server sends it, without adaptToNull.
			try { return tmp.getFingerprint(this); } 
			finally {returnWebService(services, tmp);}
		}

		/// <remarks />
		public virtual bool checkOut(string comment) {
			WSVersionedNodeService tmp=(WSVersionedNodeService)getWebService(services, this.url);
			// The comment goes to the server unchanged, and the bool is the server's answer
			// unboxed from the response.
			try { return tmp.checkOut(this,comment); } 
			finally {returnWebService(services, tmp);}
		}

		/// <remarks />
		public virtual bool undoCheckOut() {
			WSVersionedNodeService tmp=(WSVersionedNodeService)getWebService(services, this.url);
			try { return tmp.undoCheckOut(this); } 
			finally {returnWebService(services, tmp);}
		}

		/// <remarks />
		public virtual string getVersion() {
			WSVersionedNodeService tmp=(WSVersionedNodeService)getWebService(services, this.url);
			try { return tmp.getVersion(this); } 
			finally {returnWebService(services, tmp);}
		}

		/// <remarks />
		public override string getEncoding() {
			WSVersionedNodeService tmp=(WSVersionedNodeService)getWebService(services, this.url);
			try { return tmp.getEncoding(this); } 
			finally {returnWebService(services, tmp);}
		}

		/// <remarks />
		public override void copyFrom(Com.Garsavel.Webservices.Client.Ais.WSNode sourceNode) {
			WSVersionedNodeService tmp=(WSVersionedNodeService)getWebService(services, this.url);
			// The mirror of copyTo: sourceNode is the source and this node the destination.
			try { tmp.copyFrom(this, sourceNode); } 
			finally {returnWebService(services, tmp);}
		}

		/// <remarks />
		public override void setProperty(string key, WSObject value) {
			WSVersionedNodeService tmp=(WSVersionedNodeService)getWebService(services, this.url);
			// One of two overloads sharing the remote name setProperty. This one sends a WSObject
			// value, the string one a plain string. The overload is picked at compile time by the
			// static type of value.
			try { tmp.setProperty(this,key,value); } 
			finally {returnWebService(services, tmp);}
		}

		/// <remarks />
		public override bool setConnectorProperty(string name, string value) {
			WSVersionedNodeService tmp=(WSVersionedNodeService)getWebService(services, this.url);
			try { return tmp.setConnectorProperty(this,name,value); } 
			finally {returnWebService(services, tmp);}
		}

		/// <remarks />
		public override Com.Garsavel.Webservices.Client.Ais.WSNode[] getChildren() {
			WSVersionedNodeService tmp = (WSVersionedNodeService) getWebService(services, this.url);
			try { return (Com.Garsavel.Webservices.Client.Ais.WSNode[])adaptToNull(tmp.getChildren(this)); }
			finally {returnWebService(services, tmp);}
		}

		/// <remarks />
		public override void unsetProperty(string key) {
			WSVersionedNodeService tmp=(WSVersionedNodeService)getWebService(services, this.url);
			try { tmp.unsetProperty(this,key); } 
			finally {returnWebService(services, tmp);}
		}

		/// <remarks />
		public override string getConnectorProperty(string name) {
			WSVersionedNodeService tmp=(WSVersionedNodeService)getWebService(services, this.url);
			try { return tmp.getConnectorProperty(this,name); } 
			finally {returnWebService(services, tmp);}
		}

		/// <remarks />
		public virtual bool applyLabel(string label, bool create) {
			WSVersionedNodeService tmp=(WSVersionedNodeService)getWebService(services, this.url);
			// label and create are forwarded unchanged; the returned bool comes from the server.
			try { return tmp.applyLabel(this,label,create); } 
			finally {returnWebService(services, tmp);}
		}

		/// <remarks />
		public override void setProperty(string key, string value) {
			WSVersionedNodeService tmp=(WSVersionedNodeService)getWebService(services, this.url);
			try { tmp.setProperty(this,key,value); } 
			finally {returnWebService(services, tmp);}
		}

		/// <remarks />
		public virtual bool checkIn(string comment, bool checkinIfIdentical) {
			WSVersionedNodeService tmp=(WSVersionedNodeService)getWebService(services, this.url);
			// No local check such as isIdentical runs first. comment and checkinIfIdentical both
			// go to the server as given.
			try { return tmp.checkIn(this,comment,checkinIfIdentical); } 
			finally {returnWebService(services, tmp);}
		}

		/// <summary>
		/// Declared after the methods, but as a static initializer it is set before any instance
		/// exists, so IsIdentifierProperty never sees it null. It holds the names for which
		/// IsIdentifierProperty answers true.
		/// </summary>
		static readonly IList IDENTIFIERS = new ArrayList(new string[]{"getPath"});
	}

	/// <summary>
	///    Class to encapulate sequences of WSVersionedNode.
	///    According to WSDL, Java encoding this represents a multidimensional sequence.
	/// </summary>
	/// <remarks />
	[SoapTypeAttribute("AisWSVersionedNodeArray", "http://www.garsavel.com/wssdk")]
	public class WSVersionedNodeArray {

		/// <remarks />
		public Com.Garsavel.Webservices.Client.Ais.WSVersionedNode[] objects;
		/// <summary>
		/// Parameterless constructor for the XML serializer.
		/// </summary>
		public WSVersionedNodeArray() {}
		/// <summary>
		/// Keeps the given array itself, not a copy, so later changes to that array show through
		/// objects.
		/// </summary>
		public WSVersionedNodeArray(Com.Garsavel.Webservices.Client.Ais.WSVersionedNode[] objects) {this.objects = objects;}
	}

	/// <summary>
	///    Class to encapulate sequences of WSVersionedNodeArray.
	///    According to WSDL, Java encoding this represents a multidimensional sequence.
	/// </summary>
	/// <remarks />
	[SoapTypeAttribute("AisWSVersionedNodeArray2", "http://www.garsavel.com/wssdk")]
	public class WSVersionedNodeArray2 {

		/// <remarks />
		public Com.Garsavel.Webservices.Client.Ais.WSVersionedNodeArray[] objects;
		public WSVersionedNodeArray2() {}
		/// <summary>
		/// Wraps each inner array in its own WSVersionedNodeArray, keeping the outer order. For
		/// rows of 3 and 0 nodes, objects gets length 2: objects[0] wraps the 3 nodes and
		/// objects[1] the empty row. A null outer array throws NullReferenceException at
		/// objects.Length, while a null row is wrapped with a null objects field.
		/// </summary>
		public WSVersionedNodeArray2(Com.Garsavel.Webservices.Client.Ais.WSVersionedNode[][] objects) {
			this.objects = new WSVersionedNodeArray[objects.Length];
			for(int i=0; i<objects.Length; ++i) {
				this.objects[i] = new WSVersionedNodeArray(objects[i]);
			}
		}
	}
}
