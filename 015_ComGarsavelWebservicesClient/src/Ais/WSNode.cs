using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;


namespace Com.Garsavel.Webservices.Client.Ais
{
    [SoapIncludeAttribute(typeof (WSVersionedNode))] // Works around the fact that Axis has returned WSVersionedNodes without any type information instead of declaring things correctly. 
    [SoapType("AisWSNode", "http://www.garsavel.com/wssdk")]
    public class WSNode : WSMetaDataNode 
    {
		/// <summary>
		/// A static proxy pool that is separate from the mount manager's pool and shared by every
		/// WSNode instance.
		/// </summary>
		private static IList services = new ArrayList();

        public WSNode()		
        {
        }

        /// <summary>
        /// Builds this node from another WSObject through the base constructor.
        /// </summary>
        public WSNode(WSObject wSObject): base(wSObject)
        {
        }

        /// <see cref="WSObject"/>
        protected override SoapHttpClientProtocol createWebService(String url)
        {
            // Every method below casts the pooled proxy to WSNodeService, so this must keep
            // returning that type.
            return new WSNodeService(url);
        }

        /// <see cref="WSObject"/>
		private static readonly IList IDENTIFIERS = new ArrayList(new string[] { "getPath" });

        /// <summary>
        /// Matching is exact and case-sensitive, because ArrayList.Contains compares strings with
        /// Equals.
        /// </summary>
        public override bool IsIdentifierProperty(string name)
        {
            return IDENTIFIERS.Contains(name);
        }

        /// <summary>
        /// Gets an indication of whether the node is content or container.
        /// </summary>
        public bool isContent {
            get {
                // A value that was never set reads as false. A stored value that is not a bool
                // would throw InvalidCastException on the cast.
                object value = this.Get("isContent");
                return value != null && ((bool) value);
            }
            set {
                // Stores a boxed bool, which the getter unboxes.
                this.Put("isContent", value);
            }
        }

        /// <summary>
        /// Gets an indication of whether the node is text or binary
        /// </summary>
        public bool isText {
            get {
                // As with isContent, a missing value gives false.
                object value = this.Get("isText");
                return value != null && ((bool) value);
            }
            set {
                this.Put("isText", value);
            }
        }

        /// <summary>
        /// Gets an indication of whether the node could have children nodes
        /// </summary>
        public bool isContainer {
            get {
                // As with isContent, a missing value gives false.
                object value = this.Get("isContainer");
                return value != null && ((bool) value);
            }
            set {
                this.Put("isContainer", value);
            }
        }

        /// <summary>
        /// Gets the type of node.
        /// </summary>
        public virtual string getType()
        {
		    // The proxy comes from the shared pool for this url and is always returned in the
		    // finally.
		    WSNodeService ws = (WSNodeService) getWebService(services, this.url);
            try {
                // The result is returned without adaptToNull, unlike the array and node calls.
                return ws.getType(this);
            }
            finally {
                returnWebService(services, ws);
            }
        }

        /// <summary>
        /// Gets the children of this node iteratively.
        /// This method is equivalent to iterating over a node's children and their children.
        /// Only use this method if the webservice you are talking to implements it efficiently.
        /// Otherwise use getChildren in a loop.
        /// </summary>
        public virtual WSNode[] getAllChildren(bool contentOnly)
        {
		    WSNodeService ws = (WSNodeService) getWebService(services, this.url);
            try {
                // The result passes through adaptToNull before the cast, as with getChildren and
                // getParent.
                return (WSNode[]) adaptToNull(ws.getAllChildren(this, contentOnly));
            }
            finally {
                returnWebService(services, ws);
            }
        }

        /// <summary>
        /// Gets the property of the node and resolve any variables.
        /// Will return null if the property is not defined or has no value.
        /// </summary>
        public override string getProperty(String key)
        {
		    WSNodeService ws = (WSNodeService) getWebService(services, this.url);
            try {
                // The doc comment says null means the property is undefined or empty. The reply is
                // returned without adaptation.
                return ws.getProperty(this, key);
            }
            finally {
                returnWebService(services, ws);
            }
        }

        /// <summary>
        /// Gets the parent node of this node.
        /// If this node is the top node of this filesystem, null is returned.
        /// </summary>
        public virtual WSNode getParent()
        {
		    WSNodeService ws = (WSNodeService) getWebService(services, this.url);
            try {
                // The doc comment says null means this is the top node, so callers walking upward
                // stop on null.
                return (WSNode) adaptToNull(ws.getParent(this));
            }
            finally {
                returnWebService(services, ws);
            }
        }

        /// <summary>
        /// Gets the list of properties associated with the underlying connector.
        /// </summary>
        public virtual string[] getConnectorProperties()
        {
		    WSNodeService ws = (WSNodeService) getWebService(services, this.url);
            try {
                return ws.getConnectorProperties(this);
            }
            finally {
                returnWebService(services, ws);
            }
        }

        /// <summary>
        /// Copies this node and its children to another.
        /// This is essentially calling copyFrom on the target node.
        /// </summary>
        public virtual void copyTo(WSNode targetNode)
        {
		    WSNodeService ws = (WSNodeService) getWebService(services, this.url);
            try {
                // Sends this node as the source. The server call, not this client, decides how
                // children are copied.
                ws.copyTo(this, targetNode);
            }
            finally {
                returnWebService(services, ws);
            }
        }

        /// <summary>
        /// Gets an indication whether this node is multi-fielded
        /// </summary>
        public virtual bool isMultiFielded()
        {
		    WSNodeService ws = (WSNodeService) getWebService(services, this.url);
            try {
                // Unboxes the server's bool; a null reply throws and is not read as false.
                return ws.isMultiFielded(this);
            }
            finally {
                returnWebService(services, ws);
            }
        }

        /// <summary>
        /// Gets the fingerprint of this node.
        /// Value returned will always change when modifying anything in the content of the node.
        /// </summary>
        public virtual string getFingerprint()
        {
		    WSNodeService ws = (WSNodeService) getWebService(services, this.url);
            try {
                // The doc comment says the value always changes when the content changes, so it
                // can be compared across calls.
                return ws.getFingerprint(this);
            }
            finally {
                returnWebService(services, ws);
            }
        }

        /// <summary>
        /// Gets the encoding of the file.
        /// Default is UTF-8
        /// </summary>
        public virtual string getEncoding()
        {
		    WSNodeService ws = (WSNodeService) getWebService(services, this.url);
            try {
                // The doc comment gives UTF-8 as the default encoding.
                return ws.getEncoding(this);
            }
            finally {
                returnWebService(services, ws);
            }
        }

        /// <summary>
        /// Copies another node and its children onto this one.
        /// This is essentially calling copyTo on the source node.
        /// Can throw an exception if this node is not a container.
        /// </summary>
        public virtual void copyFrom(WSNode sourceNode)
        {
		    WSNodeService ws = (WSNodeService) getWebService(services, this.url);
            try {
                // The doc comment says this can throw if this node is not a container.
                ws.copyFrom(this, sourceNode);
            }
            finally {
                returnWebService(services, ws);
            }
        }

        /// <summary>
        /// Sets the particular property within the current node and persists it.
        /// Both the name and the value cannot be null.
        /// </summary>
        public override void setProperty(String key, WSObject value)
        {
		    WSNodeService ws = (WSNodeService) getWebService(services, this.url);
            try {
                // Goes out as the setProperty operation with a WSObject value.
                ws.setProperty(this, key, value);
            }
            finally {
                returnWebService(services, ws);
            }
        }

        /// <summary>
        /// Sets the specific attribute for the underlying connector.
        /// Returns true if attribute known/accepted, false if not accepted.
        /// Exception thrown if attribute not known and cannot be processed.
        /// </summary>
        public virtual bool setConnectorProperty(string name, string value)
        {
		    WSNodeService ws = (WSNodeService) getWebService(services, this.url);
            try {
                // False means the setting was refused. An unknown setting throws, per the doc
                // comment.
                return ws.setConnectorProperty(this, name, value);
            }
            finally {
                returnWebService(services, ws);
            }
        }

        /// <summary>
        /// Returns the list of children in this container.
        /// Returns null if there are no children.
        /// </summary>
        public virtual WSNode[] getChildren()
        {
		    WSNodeService ws = (WSNodeService) getWebService(services, this.url);
            try {
                // The doc comment says null means no children, so callers must check for null
                // before iterating.
                return (WSNode[]) adaptToNull(ws.getChildren(this));
            }
            finally {
                returnWebService(services, ws);
            }
        }

        /// <summary>
        /// Unsets the particular named property from the node and persists the change.
        /// The name cannot be null.
        /// Unsetting a property that doesn't exist has no effect.
        /// </summary>
        public override void unsetProperty(String key)
        {
		    WSNodeService ws = (WSNodeService) getWebService(services, this.url);
            try {
                // The doc comment says unsetting a missing key has no effect.
                ws.unsetProperty(this, key);
            }
            finally {
                returnWebService(services, ws);
            }
        }

        /// <summary>
        /// Gets the property associated with the named attribute of the underlying connector.
        /// </summary>
        public virtual string getConnectorProperty(string name)
        {
		    WSNodeService ws = (WSNodeService) getWebService(services, this.url);
            try {
                return ws.getConnectorProperty(this, name);
            }
            finally {
                returnWebService(services, ws);
            }
        }

        /// <summary>
        /// Sets the particular property within the current node and persists it.
        /// Both the name and the value cannot be null.
        /// </summary>
        public override void setProperty(String key, string value)
        {
		    WSNodeService ws = (WSNodeService) getWebService(services, this.url);
            try {
                // Resolves to the string overload on the proxy, which is sent as setProperty2.
                ws.setProperty(this, key, value);
            }
            finally {
                returnWebService(services, ws);
            }
        }

    }
}
