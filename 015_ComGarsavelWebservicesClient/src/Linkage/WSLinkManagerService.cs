/*
 * SOAP client proxy for the remote link manager, built on SoapHttpClientProtocol with RPC-style
 * messages. Each operation comes in three forms: a blocking method that calls Invoke and casts the
 * first element of the reply array, and a Begin/End pair. The pair starts the same request with
 * BeginInvoke and later collects it with EndInvoke. The calling WSLinkManager always goes first in
 * the argument array, followed by the operation's own parameters. The only state set here is the
 * endpoint Url, which the constructor assigns and every call uses.
 */
namespace Com.Garsavel.Webservices.Client.Linkage {
	using System.Diagnostics;
	using System.Web.Services;
	using System.ComponentModel;
	using System.Web.Services.Protocols;
	using System;
	using System.Xml.Serialization;
	
	
	/// <summary>
	/// DebuggerStepThrough makes the debugger step over these members, and DesignerCategory("code")
	/// makes Visual Studio open the class in the code editor rather than a designer.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="WSLinkManagerBinding", Namespace="http://linkage.server.webservices.garsavel.com.wsdl/WSLinkManagerBinding/")]
	public class WSLinkManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// Only the endpoint is set; timeout, credentials and other protocol settings keep the
		/// SoapHttpClientProtocol defaults unless the caller changes them.
		/// </summary>
		public WSLinkManagerService(string url) {
			Url = url;
		}

		/// <summary>
		/// Empty SOAPAction; request and response elements are qualified with the linkage
		/// namespace, and the return value is read from an element named result.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.linkage.WSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.linkage.WSLinkManager")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public WSLink getLink(WSLinkManager wSLinkManager, string sourcePath, string targetPath) {
			// Arguments are matched to the method's parameters by position, so this array must
			// keep the order of the signature; Invoke sends the request and blocks until the reply
			// or a SoapException arrives.
			object[] results = base.Invoke("getLink", new object[] {
			                                                       	wSLinkManager,
			                                                       	sourcePath,
			                                                       	targetPath
			                                                       });
			// results[0] holds the deserialized return value; a null result passes through the
			// cast unchanged, while a value of another type would throw InvalidCastException.
			return ((WSLink)(results[0]));
		}
		
		/// <summary>
		/// Starts the same request without blocking; the callback, if given, runs when the reply
		/// arrives, and the returned IAsyncResult must be passed to EndgetLink.
		/// </summary>
		public System.IAsyncResult BegingetLink(WSLinkManager wSLinkManager, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
			return base.BeginInvoke("getLink", new object[] {
			                                                	wSLinkManager,
			                                                	sourcePath,
			                                                	targetPath
			                                                }, callback, asyncState);
		}
		
		/// <summary>
		/// Blocks until the request finishes if it has not yet, and rethrows any error the request
		/// raised.
		/// </summary>
		public WSLink EndgetLink(System.IAsyncResult asyncResult) {
			object[] results = base.EndInvoke(asyncResult);
			return ((WSLink)(results[0]));
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.linkage.WSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.linkage.WSLinkManager")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public void removeLink(WSLinkManager wSLinkManager, WSLink link) {
			// The reply array is not read because there is no result to return, though a SOAP
			// fault still throws.
			object[] results = base.Invoke("removeLink", new object[] {
			                                                          	wSLinkManager,
			                                                          	link
			                                                          });
		}
		
		public System.IAsyncResult BeginremoveLink(WSLinkManager wSLinkManager, WSLink link, System.AsyncCallback callback, object asyncState) {
			return base.BeginInvoke("removeLink", new object[] {
			                                                   	wSLinkManager,
			                                                   	link
			                                                   }, callback, asyncState);
		}
		
		/// <summary>
		/// Must still be called to observe a fault raised by the request.
		/// </summary>
		public void EndremoveLink(System.IAsyncResult asyncResult) {
			object[] results = base.EndInvoke(asyncResult);
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.linkage.WSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.linkage.WSLinkManager")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public string[] getTargetAssetPaths(WSLinkManager wSLinkManager, Ais.WSNode sourceNode) {
			// The node travels as a SOAP-encoded parameter, so its type must be serializable by
			// XmlSerializer.
			object[] results = base.Invoke("getTargetAssetPaths", new object[] {
			                                                                   	wSLinkManager,
			                                                                   	sourceNode
			                                                                   });
			// The array is returned as the service sent it, and WSLinkManager passes it on without
			// adaptToNull.
			return ((string[])(results[0]));
		}
		
		public System.IAsyncResult BegingetTargetAssetPaths(WSLinkManager wSLinkManager, Ais.WSNode sourceNode, System.AsyncCallback callback, object asyncState) {
			return base.BeginInvoke("getTargetAssetPaths", new object[] {
			                                                            	wSLinkManager,
			                                                            	sourceNode
			                                                            }, callback, asyncState);
		}
		
		/// <summary>
		/// Casts results[0] to string[]; a null reply yields null.
		/// </summary>
		public string[] EndgetTargetAssetPaths(System.IAsyncResult asyncResult) {
			object[] results = base.EndInvoke(asyncResult);
			return ((string[])(results[0]));
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.linkage.WSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.linkage.WSLinkManager")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public WSLink createLink(WSLinkManager wSLinkManager, string sourcePath, string targetPath) {
			// Same shape as getLink but sent under the createLink message, so the server treats it
			// as a different operation.
			object[] results = base.Invoke("createLink", new object[] {
			                                                          	wSLinkManager,
			                                                          	sourcePath,
			                                                          	targetPath
			                                                          });
			// The created link as deserialized from the reply, or null if the reply carries none.
			return ((WSLink)(results[0]));
		}
		
		public System.IAsyncResult BegincreateLink(WSLinkManager wSLinkManager, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
			return base.BeginInvoke("createLink", new object[] {
			                                                   	wSLinkManager,
			                                                   	sourcePath,
			                                                   	targetPath
			                                                   }, callback, asyncState);
		}
		
		public WSLink EndcreateLink(System.IAsyncResult asyncResult) {
			object[] results = base.EndInvoke(asyncResult);
			return ((WSLink)(results[0]));
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.linkage.WSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.linkage.WSLinkManager")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public WSLink[] getAllLinks(WSLinkManager wSLinkManager, Ais.WSNode sourceNode) {
			// First of two getAllLinks overloads; this one sends a source node and keeps the plain
			// message name.
			object[] results = base.Invoke("getAllLinks", new object[] {
			                                                           	wSLinkManager,
			                                                           	sourceNode
			                                                           });
			return ((WSLink[])(results[0]));
		}
		
		public System.IAsyncResult BegingetAllLinks(WSLinkManager wSLinkManager, Ais.WSNode sourceNode, System.AsyncCallback callback, object asyncState) {
			return base.BeginInvoke("getAllLinks", new object[] {
			                                                    	wSLinkManager,
			                                                    	sourceNode
			                                                    }, callback, asyncState);
		}
		
		public WSLink[] EndgetAllLinks(System.IAsyncResult asyncResult) {
			object[] results = base.EndInvoke(asyncResult);
			return ((WSLink[])(results[0]));
		}
		
		/// <summary>
		/// Two methods here are named getAllLinks, and a SOAP message name must be unique, so this
		/// overload is exposed as getAllLinks2.
		/// </summary>
		[System.Web.Services.WebMethodAttribute(MessageName="getAllLinks2")]
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.linkage.WSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.linkage.WSLinkManager")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public WSLink[] getAllLinks(WSLinkManager wSLinkManager) {
			// Invoke takes the message name, not the C# method name, so this must stay
			// getAllLinks2 to match the MessageName above.
			object[] results = base.Invoke("getAllLinks2", new object[] {
			                                                            	wSLinkManager
			                                                            });
			return ((WSLink[])(results[0]));
		}
		
		/// <summary>
		/// Begin/End pair for the parameterless overload, named after its message name
		/// getAllLinks2.
		/// </summary>
		public System.IAsyncResult BegingetAllLinks2(WSLinkManager wSLinkManager, System.AsyncCallback callback, object asyncState) {
			return base.BeginInvoke("getAllLinks2", new object[] {
			                                                     	wSLinkManager
			                                                     }, callback, asyncState);
		}
		
		public WSLink[] EndgetAllLinks2(System.IAsyncResult asyncResult) {
			object[] results = base.EndInvoke(asyncResult);
			return ((WSLink[])(results[0]));
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.linkage.WSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.linkage.WSLinkManager")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public WSLink[] getAllLinksByTarget(WSLinkManager wSLinkManager, string targetPath) {
			// Nothing here checks targetPath; it goes to the server as given.
			object[] results = base.Invoke("getAllLinksByTarget", new object[] {
			                                                                   	wSLinkManager,
			                                                                   	targetPath
			                                                                   });
			return ((WSLink[])(results[0]));
		}
		
		public System.IAsyncResult BegingetAllLinksByTarget(WSLinkManager wSLinkManager, string targetPath, System.AsyncCallback callback, object asyncState) {
			return base.BeginInvoke("getAllLinksByTarget", new object[] {
			                                                            	wSLinkManager,
			                                                            	targetPath
			                                                            }, callback, asyncState);
		}
		
		public WSLink[] EndgetAllLinksByTarget(System.IAsyncResult asyncResult) {
			object[] results = base.EndInvoke(asyncResult);
			return ((WSLink[])(results[0]));
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.linkage.WSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.linkage.WSLinkManager")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public WSLink[] getEnabledLinks(WSLinkManager wSLinkManager, Ais.WSNode sourceNode) {
			// Same request shape as getAllLinks with a node, sent under the getEnabledLinks
			// message.
			object[] results = base.Invoke("getEnabledLinks", new object[] {
			                                                               	wSLinkManager,
			                                                               	sourceNode
			                                                               });
			return ((WSLink[])(results[0]));
		}
		
		public System.IAsyncResult BegingetEnabledLinks(WSLinkManager wSLinkManager, Ais.WSNode sourceNode, System.AsyncCallback callback, object asyncState) {
			return base.BeginInvoke("getEnabledLinks", new object[] {
			                                                        	wSLinkManager,
			                                                        	sourceNode
			                                                        }, callback, asyncState);
		}
		
		/// <summary>
		/// Like every End method here, call it once per IAsyncResult from the matching Begin
		/// method; results[0] is cast the same way as in the blocking call.
		/// </summary>
		public WSLink[] EndgetEnabledLinks(System.IAsyncResult asyncResult) {
			object[] results = base.EndInvoke(asyncResult);
			return ((WSLink[])(results[0]));
		}
	}
}
