/*
 * SOAP RPC proxy used by WSTmHistory. Each remote operation comes as a blocking method plus a
 * Begin/End pair. Each of these packs the history object and its arguments into an object array in
 * the server's parameter order, then calls the SoapHttpClientProtocol base. Only the blocking
 * methods carry the SoapRpcMethod attributes that name the request and response namespaces and the
 * result element. The Begin methods pass the same method name, so the base class serializes them
 * from that same description.
 */
namespace Com.Garsavel.Webservices.Client.Tm
{
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;

	/// <summary>
	/// Makes the debugger step over these proxy bodies.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="WSTmHistoryBinding", Namespace="http://tm.server.webservices.garsavel.com.wsdl/WSTmHistoryBinding/")]
	public class WSTmHistoryService : SoapHttpClientProtocol
	{
		public WSTmHistoryService(string url)
		{
			// Every call from this instance goes to this address. WSTmHistory creates services per
			// url through createWebService.
			this.Url = url;
		}
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmHistory")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public void setAttribute(WSTmHistory wSTmHistory, string attributeName, string attributeValue) 
		{
			// Must match the C# method name exactly, because Invoke finds the method's SOAP
			// attributes by this name.
			string methodName = "setAttribute";
			Object[] args = new Object[3];
			args[0] = wSTmHistory;
			args[1] = attributeName;
			args[2] = attributeValue;
			base.Invoke(methodName, args);
		}

		public System.IAsyncResult BeginsetAttribute(WSTmHistory wSTmHistory, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState)
		{
			string methodName = "setAttribute";
			Object[] args = new Object[3];
			args[0] = wSTmHistory;
			args[1] = attributeName;
			args[2] = attributeValue;
			return base.BeginInvoke(methodName, args, callback, asyncState);
		}

		public void EndsetAttribute(System.IAsyncResult asyncResult)
		{
			// Waits for the call and rethrows any fault from it. A void operation has no result to
			// read.
			base.EndInvoke(asyncResult);
		}

		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmHistory")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public WSTmHistory getPredecessor(WSTmHistory wSTmHistory) 
		{
			string methodName = "getPredecessor";
			Object[] args = new Object[1];
			args[0] = wSTmHistory;
			// results[0] holds the deserialized result element. The cast throws if the server
			// returns another type.
			Object[] results = base.Invoke(methodName, args);
			return (WSTmHistory)results[0];
		}

		public System.IAsyncResult BegingetPredecessor(WSTmHistory wSTmHistory, System.AsyncCallback callback, object asyncState)
		{
			string methodName = "getPredecessor";
			Object[] args = new Object[1];
			args[0] = wSTmHistory;
			return base.BeginInvoke(methodName, args, callback, asyncState);
		}

		public WSTmHistory EndgetPredecessor(System.IAsyncResult asyncResult)
		{
			Object[] results = base.EndInvoke(asyncResult);
			return (WSTmHistory)results[0];
		}

		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmHistory")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public string getAttribute(WSTmHistory wSTmHistory, string attributeName) 
		{
			string methodName = "getAttribute";
			Object[] args = new Object[2];
			args[0] = wSTmHistory;
			args[1] = attributeName;
			Object[] results = base.Invoke(methodName, args);
			return (string)results[0];
		}

		public System.IAsyncResult BegingetAttribute(WSTmHistory wSTmHistory, string attributeName, System.AsyncCallback callback, object asyncState)
		{
			string methodName = "getAttribute";
			Object[] args = new Object[2];
			args[0] = wSTmHistory;
			args[1] = attributeName;
			return base.BeginInvoke(methodName, args, callback, asyncState);
		}

		public string EndgetAttribute(System.IAsyncResult asyncResult)
		{
			Object[] results = base.EndInvoke(asyncResult);
			return (string)results[0];
		}
	}
}
