/*
 * Base class for the client's SOAP objects, holding all state in a string-keyed Hashtable that
 * typed properties read through Get and write through Put. An object with neither token nor client
 * fingerprint counts as empty, and the adaptToNull helpers turn such objects into null when they
 * come back from the server. Equality uses the identifier properties a subclass declares and
 * otherwise falls back to all stored values. Subclasses borrow SOAP proxies from a pool they own
 * through getWebService, supply new ones by overriding createWebService, and give them back with
 * returnWebService once the call ends.
 */
using System;
using System.Collections;
using System.Net;
using System.Net.Sockets;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client
{
	/// <remarks>
	/// A base class for all the web services objects.
	/// </remarks>
	[SoapInclude(typeof(Garsavel.Webservices.Client.Asset.WSAssetTranslation))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.Ais.WSMountManager))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.Linguistic.WSLinguisticManager))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.Td.WSTd))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.Asset.WSSegmentTranslation))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.Td.WSTdTerm))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.Linkage.WSLinkManager))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.User.WSGroup))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.Linkage.WSLink))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.Asset.WSAssetManager))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.User.WSUser))]
	[SoapInclude(typeof(WSContext))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.Tm.WSTmManager))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.Scoping.WSScopeRange))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.Scoping.WSAssetTranslationScope))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.Scoping.WSAggregateTranslationScope))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.Exchange.WSExportImportManager))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.Asset.WSAsset))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.Td.WSTdEntry))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.Tm.WSTmEntry))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.Tm.WSTmHit))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.Ais.WSAisManager))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.Tm.WSTmGroup))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.User.WSLocale))]
	[SoapType("WSObject", "http://www.garsavel.com/wssdk")]
	[SoapInclude(typeof(Garsavel.Webservices.Client.Asset.WSTextSegmentTranslation))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.User.WSUserManager))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.Ais.WSNode))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.Tm.WSTm))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.Td.WSTdGroup))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.Td.WSTdManager))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.Workflow.WSWorkflowManager))]
	[SoapInclude(typeof(Garsavel.Webservices.Client.Scoping.WSScopeManager))]
    [SoapInclude(typeof(Garsavel.Webservices.Client.Linguistic.WSLanguage))]
    public class WSObject
	{
        // Holds url, token, clientFingerprint, getId and every subclass property. GetProperties
        // hands out this same table, so changes made through it are visible here.
        protected Hashtable properties = new Hashtable(10);

        // Copies only the connection fields url, token and clientFingerprint; getId and subclass
        // properties start out absent.
        public WSObject(WSObject wSObject) {
            url = wSObject.url;
            token = wSObject.token;
            clientFingerprint = wSObject.clientFingerprint;
        }

        public WSObject() {
        }

        public string url
        {
            get { return (string)Get("url"); }
            set { Put("url", value);}
        }

        public object Get(string name) {
            object o = properties[name];
            // Only WSObject values are adapted: an empty nested object reads as null, while arrays
            // and plain values come back unchanged.
            if (o is WSObject) return adaptToNull((WSObject) o); else return o;
        }

        public void Put(string name, object value) {
            properties[name] = value;
        }

        public string token
        {
            get { return (string)Get("token"); }
            set { Put("token", value);}
        }

        public string clientFingerprint
        {
            get { return (string)Get("clientFingerprint"); }
            set { Put("clientFingerprint", value); }
        }
    
        protected void setClientFingerprint()
        {
            clientFingerprint = getUUID();
        }

        public string getId
        {
            get { return (string)Get("getId"); }
            set { Put("getId", value);}
        }

        private static readonly String LOOPBACK_ADDRESS = "127.0.0.1";

        protected string getUUID() {
            string result = "";
            if( url != null )
            {
                Uri u = new Uri(url);

                if( u.IsLoopback )
                    return LOOPBACK_ADDRESS;
            }

            string host = Dns.GetHostName();
            IPHostEntry hostAddr = Dns.GetHostByName(host);
            IPAddress[] addrList = hostAddr.AddressList;
            if (addrList.Length > 0)
                result = addrList[0].ToString();
            else
                throw new Exception("No IP address was found for host " + host);

            return result;
        }
    
        public IDictionary GetProperties()
        {
            return properties;
        }

        public void SetProperties(IDictionary properties2)
        {
            // Merges rather than replaces: keys absent from properties2 keep their current values.
            // Every key must be a string, or the loop's cast fails.
            foreach(string key in properties2.Keys)
                properties[key] = properties2[key];
        } 

        public virtual bool IsIdentifierProperty(string name) {
            return false;
        }

        // Only keys actually stored are checked, so a declared identifier that was never set is
        // left out of the list.
        public IList GetIdentifierProperties() {
            IList l = new ArrayList();
            foreach (string name in properties.Keys)
            {
                if( IsIdentifierProperty(name))
                    l.Add(name);
            }

            return l;
        }

        public override bool Equals(object o)
        {
            if (this == o) return true;
            // Objects of different runtime types are never equal, even when their tables match.
            if (o == null || !GetType().Equals(o.GetType())) return false;

            WSObject obj = (WSObject) o;
            IList identifierProperties = GetIdentifierProperties();
            IList otherIdentifierProperties = obj.GetIdentifierProperties();
            // When identifiers are present, only they are compared. For example, two categories
            // with getId "7" are equal even though their names differ.
            if (identifierProperties.Count != 0)
            {
                foreach (string key in identifierProperties)
                {
                    object o1 = properties[key];
                    Object o2 = obj.properties[key];

                    if (o1 == o2) continue;
                    if (o1 == null || o2 == null) return false;

                    if (!o1.Equals(o2)) return false;
                }

                return true;
            }

            // Without identifiers, every stored value must match and have the same runtime type.
            // Lists compare as sets, so [a, b] equals [b, a].
            foreach (string key in properties.Keys)
            {
                object o1 = properties[key];
                Object o2 = obj.properties[key];

                if (o1 == o2) continue;
                if (o1 == null || o2 == null) return false;

                if (!(o1.GetType().Equals(o2.GetType()))) return false;
                if (o1 is IList)
                {
                    if (!ListEquals((IList)o1, (IList)o2)) return false;
                }
                else if (!o1.Equals(o2)) return false;
            }

            return true;
        }

        public override int GetHashCode()
        {
            // Only the runtime type and non-null identifier values are mixed in, so objects that
            // Equals treats as equal always share a hash code.
            int hash = GetType().GetHashCode();
            foreach (string key in GetIdentifierProperties())
            {
                object value = properties[key];
                if (value != null) hash ^= unchecked(key.GetHashCode() * 31 + value.GetHashCode());
            }
            return hash;
        }

        // True when Contains finds every element of l2 in l1; an empty l2 gives true.
        protected static bool ContainsAll(IList l1, IList l2) {
            foreach (object o in l2) 
                if (!l1.Contains(o))
            {
                Console.WriteLine(l1);
                Console.WriteLine(o);
                return false; }

            return true;
        }

        protected static bool ListEquals(IList l1, IList l2)
        {
            return ContainsAll(l1, l2) && ContainsAll(l2, l1);
        }

        // Both fields must be null; an object with just one of them set is not empty.
        public bool IsNull() {
            return token == null && clientFingerprint == null;
        }
    
        public static WSObject adaptToNull(WSObject obj) {
            if (obj.IsNull()) return null; else return obj;
        }
    
        public static WSObject[] adaptToNull(WSObject[] objs) {
            // Changes the array in place and returns the same array, so the caller's reference
            // also sees the nulls.
            for (int i = 0; i < objs.Length; i++) if (objs[i].IsNull()) objs[i] = null;
            return objs;
        }
    
        public static WSObject[][] adaptToNull(WSObject[][] objss) {
            for (int i = 0; i < objss.Length; i++) {
                WSObject[] objs = objss[i];
                for (int j = 0; j < objs.Length; j++) if (objs[j].IsNull()) objs[j] = null;
            }
            return objss;
        }

        protected SoapHttpClientProtocol getWebService(IList services, string url) 
        {
            // The pool list itself is the lock, so borrowing and returning on one pool are
            // serialized across threads.
            lock (services)
            {
                SoapHttpClientProtocol service = null;
                if (services.Count == 0) 
                    service = createWebService(url);
                else 
                { 
                    // Takes the most recently returned proxy and removes it, so no two callers
                    // hold the same proxy. Its Url is reset only when it differs from the
                    // requested one.
                    service = (SoapHttpClientProtocol) services[services.Count - 1];
                    services.Remove(service);
                    if (!url.Equals(service.Url)) service.Url = url;
                }
                return service;
            }
        }

        protected void returnWebService (IList services, SoapHttpClientProtocol service) 
        {
            lock (services) 
            {
                // The Contains check keeps a proxy from being listed twice if it is returned more
                // than once.
                if (!services.Contains(service)) services.Add(service);
            }
        }
    
        // The base version returns null; WSAisManager overrides it to build a WSAisManagerService
        // for the given url.
        protected virtual SoapHttpClientProtocol createWebService(string url) {
            return null;
        }
    }
}
