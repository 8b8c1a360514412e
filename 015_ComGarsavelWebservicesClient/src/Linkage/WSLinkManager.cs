/*
 * Client-side object that sends link operations (get, create and remove a link, and list links or
 * target paths for a source node or target path) to a remote SOAP service. Each public method
 * takes a WSLinkManagerService from the static services list for the current url and sends itself
 * plus the arguments. It then hands the service back to that list in a finally block, so the
 * service goes back even when the remote call throws. Object replies pass through adaptToNull
 * before the cast; the string-array and void calls skip that step.
 */
using System.Xml.Serialization;
using WSObject = Com.Garsavel.Webservices.Client.WSObject;
using static Com.Garsavel.Webservices.Client.WSObject;
using WSNode = Com.Garsavel.Webservices.Client.Ais.WSNode;
namespace Com.Garsavel.Webservices.Client.Linkage {
	
	[SoapType("LinkageWSLinkManager", "http://www.garsavel.com/wssdk")]
	public class WSLinkManager : WSObject {

		/// <summary>
		/// Static, so every instance and every method of this class shares one list, and
		/// getWebService and returnWebService both receive it.
		/// </summary>
		private static System.Collections.IList services = new System.Collections.ArrayList();
		
		public WSLinkManager() {}
		
		public WSLinkManager(WSObject wSObject):base(wSObject){}
		
		/// <summary>
		/// Builds the proxy for one URL; the proxy's constructor only stores that URL.
		/// </summary>
		protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) {
			return new WSLinkManagerService(url);
		}

		/// <summary>
		/// Empty, so IsIdentifierProperty returns false for every name, null included.
		/// </summary>
		private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] { });

		
		public override bool IsIdentifierProperty(string name) {
			return IDENTIFIERS.Contains(name);
		}
		
		public virtual WSLink getLink(string sourcePath, string targetPath) {
			// This runs before the try, so if it throws, the finally does not run and no service
			// is handed back.
			Com.Garsavel.Webservices.Client.Linkage.WSLinkManagerService service = (Com.Garsavel.Webservices.Client.Linkage.WSLinkManagerService) getWebService(services, url);
			try {
				return (WSLink) adaptToNull(service.getLink(this, sourcePath, targetPath));
			}
			finally {
				returnWebService(services, service);
			}
		}
		
		/// <summary>
		/// Only the remote call's effect matters here; the proxy discards its reply.
		/// </summary>
		public virtual void removeLink(WSLink link) {
			Com.Garsavel.Webservices.Client.Linkage.WSLinkManagerService service = (Com.Garsavel.Webservices.Client.Linkage.WSLinkManagerService) getWebService(services, url);
			try {
				service.removeLink(this, link);
			}
			finally {
				returnWebService(services, service);
			}
		}
		
		/// <summary>
		/// Returns the proxy's array as it arrives, without adaptToNull.
		/// </summary>
		public virtual string[] getTargetAssetPaths(WSNode sourceNode) {
			Com.Garsavel.Webservices.Client.Linkage.WSLinkManagerService service = (Com.Garsavel.Webservices.Client.Linkage.WSLinkManagerService) getWebService(services, url);
			try {
				return service.getTargetAssetPaths(this, sourceNode);
			}
			finally {
				returnWebService(services, service);
			}
		}
		
		public virtual WSLink createLink(string sourcePath, string targetPath) {
			Com.Garsavel.Webservices.Client.Linkage.WSLinkManagerService service = (Com.Garsavel.Webservices.Client.Linkage.WSLinkManagerService) getWebService(services, url);
			try {
				return (WSLink) adaptToNull(service.createLink(this, sourcePath, targetPath));
			}
			finally {
				returnWebService(services, service);
			}
		}
		
		public virtual WSLink[] getAllLinks(WSNode sourceNode) {
			Com.Garsavel.Webservices.Client.Linkage.WSLinkManagerService service = (Com.Garsavel.Webservices.Client.Linkage.WSLinkManagerService) getWebService(services, url);
			try {
				return (WSLink[]) adaptToNull(service.getAllLinks(this, sourceNode));
			}
			finally {
				returnWebService(services, service);
			}
		}
		
		/// <summary>
		/// Parameterless overload; the proxy sends it under the message name getAllLinks2.
		/// </summary>
		public virtual WSLink[] getAllLinks() {
			Com.Garsavel.Webservices.Client.Linkage.WSLinkManagerService service = (Com.Garsavel.Webservices.Client.Linkage.WSLinkManagerService) getWebService(services, url);
			try {
				return (WSLink[]) adaptToNull(service.getAllLinks(this));
			}
			finally {
				returnWebService(services, service);
			}
		}
		
		public virtual WSLink[] getAllLinksByTarget(string targetPath) {
			Com.Garsavel.Webservices.Client.Linkage.WSLinkManagerService service = (Com.Garsavel.Webservices.Client.Linkage.WSLinkManagerService) getWebService(services, url);
			try {
				return (WSLink[]) adaptToNull(service.getAllLinksByTarget(this, targetPath));
			}
			finally {
				returnWebService(services, service);
			}
		}
		
		public virtual WSLink[] getEnabledLinks(WSNode sourceNode) {
			Com.Garsavel.Webservices.Client.Linkage.WSLinkManagerService service = (Com.Garsavel.Webservices.Client.Linkage.WSLinkManagerService) getWebService(services, url);
			try {
				return (WSLink[]) adaptToNull(service.getEnabledLinks(this, sourceNode));
			}
			finally {
				returnWebService(services, service);
			}
		}
	}
}
