/*
 * Client-side manager for remote nodes and content categories. Its remote methods each borrow a
 * SOAP proxy from a pool shared by all instances, send themselves plus the arguments to the
 * matching remote operation, and hand the proxy back in a finally block even when the call throws.
 * Returned objects pass through adaptToNull, so a reply object with no token and no client
 * fingerprint reaches the caller as null. Upload and download go through a WSStream built from
 * this manager instead of the pool. The two array classes wrap one- and two-dimensional arrays of
 * managers for SOAP encoding.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using Com.Garsavel.Webservices.Client;

namespace Com.Garsavel.Webservices.Client.Ais {
    [SoapTypeAttribute("AisWSAisManager", "http://www.garsavel.com/wssdk")]
    public class WSAisManager : WSObject
    {
        /// <summary>
        /// Pool of idle WSAisManagerService proxies, static so every manager instance shares it. A
        /// proxy is only created when the list is empty, so the pool grows to the highest number of
        /// calls that were in flight at once.
        /// </summary>
        private static IList services = new ArrayList();

        /// <summary>
        /// Values for the flags argument of copy; they are passed to the server unchanged.
        /// </summary>
        public static readonly int COPY_NORMAL = 0;
        public static readonly int COPY_RECURSE = 1;
        public static readonly int COPY_NODATA = 2;

        /// <summary>
        /// Empty, so IsIdentifierProperty is false for every name. As a result, Equals compares all
        /// stored properties and GetHashCode mixes in only the runtime type.
        /// </summary>
        private static readonly IList IDENTIFIERS = new ArrayList(new String[] {});

        public WSAisManager(){}

        public WSAisManager(WSObject wSObject) : base(wSObject) {}

        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) {
            return new Garsavel.Webservices.Client.Ais.WSAisManagerService(url);
        }

        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }

        public virtual void delete(WSNode node)
        {
            // The proxy is borrowed before the try, so returnWebService in finally only runs for a
            // proxy actually obtained. The manager itself is the first argument, so its public
            // properties, including token, are encoded with the request.
            WSAisManagerService service = (WSAisManagerService) (getWebService(services, url));
            try
            { service.delete(this, node); }
            finally {returnWebService(services, service);}
        }

        public virtual WSContentCategory[] getContentCategories()
        {
            WSAisManagerService service = (WSAisManagerService) (getWebService(services, url));
            try
            {
                // The array is cleaned in place: each element with no token and no client
                // fingerprint is replaced by null, and the same array is returned.
                return (WSContentCategory[])
                    adaptToNull(service.getContentCategories(this));
            }
            finally {returnWebService(services, service);}
        }

        public virtual WSMetaDataNode getMetaDataNode(String path)
        {
            WSAisManagerService service = (WSAisManagerService) (getWebService(services, url));
            try
            {
                return (WSMetaDataNode)
                    adaptToNull(service.getMetaDataNode(this, path));
            }
            finally {returnWebService(services, service);}
        }

        public virtual WSContentCategory getContentCategory(int id)
        {
            WSAisManagerService service = (WSAisManagerService) (getWebService(services, url));
            try
            {
                return (WSContentCategory)
                    adaptToNull(service.getContentCategory(this, id));
            }
            finally {returnWebService(services, service);}
        }

        public virtual WSNode create(String path, WSNode modelNode)
        {
            WSAisManagerService service = (WSAisManagerService) (getWebService(services, url));
            try
            {
                return (WSNode)
                    adaptToNull(service.create(this, path, modelNode));
            }
            finally {returnWebService(services, service);}
        }

        public virtual WSContentCategory getContentCategory(String path)
        {
            WSAisManagerService service = (WSAisManagerService) (getWebService(services, url));
            try
            {
                return (WSContentCategory)
                    adaptToNull(service.getContentCategory(this, path));
            }
            finally {returnWebService(services, service);}
        }

        public virtual void copy(WSNode sourceNode, String targetPath, int flags)
        {
            WSAisManagerService service = (WSAisManagerService) (getWebService(services, url));
            try
            { service.copy(this, sourceNode, targetPath, flags); }
            finally {returnWebService(services, service);}
        }

        /// <summary>
        /// Sends the three-argument form, which the proxy maps to the separate operation copy2, so
        /// no flags value is sent at all.
        /// </summary>
        public virtual void copy(WSNode sourceNode, String targetPath)
        {
            WSAisManagerService service = (WSAisManagerService) (getWebService(services, url));
            try
            { service.copy(this, sourceNode, targetPath); }
            finally {returnWebService(services, service);}
        }

        public virtual WSNode getNode(String path)
        {
            WSAisManagerService service = (WSAisManagerService) (getWebService(services, url));
            try
            {
                return (WSNode)
                    adaptToNull(service.getNode(this, path));
            }
            finally {returnWebService(services, service);}
        }

        /// <summary>
        /// Each transfer builds a fresh WSStream from this manager instead of borrowing a pooled
        /// proxy.
        /// </summary>
        public void upload(String sourceFile,String aisPath,bool unzip)
        {
            WSStream upStream=new WSStream(this);
            upStream.upload(sourceFile,aisPath,unzip);
        }
        public String upload(String sourceFile)
        {
            WSStream upStream=new WSStream(this);
            return upStream.upload(sourceFile);
        }
        public void download(String destinationFile,String aisPath)
        {
            WSStream downStream=new WSStream(this);
            downStream.download(destinationFile,aisPath);
        }
    }

    [SoapTypeAttribute("AisWSAisManagerArray", "http://www.garsavel.com/wssdk")]
    public class WSAisManagerArray
    {
        public WSAisManager[] objects;

        public WSAisManagerArray() {}

        public WSAisManagerArray(WSAisManager[] objects)
        {
            this.objects = objects;
        }
    }

    [SoapTypeAttribute("AisWSAisManagerArray2", "http://www.garsavel.com/wssdk")]
    public class WSAisManagerArray2
    {
        public WSAisManagerArray[] objects;

        public WSAisManagerArray2() {}

        /// <summary>
        /// Wraps each inner array in its own WSAisManagerArray so the jagged array can be
        /// SOAP-encoded. For example, {{a,b},{c}} becomes two wrappers holding {a,b} and {c}.
        /// </summary>
        public WSAisManagerArray2(WSAisManager[][] objects)
        {
            this.objects = new WSAisManagerArray[objects.Length];
            for (int i = 0; i < objects.Length; i++)
                this.objects[i] = new WSAisManagerArray(objects[i]);
        }
    }
}
