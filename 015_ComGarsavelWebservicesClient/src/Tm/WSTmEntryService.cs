/*
 * SOAP RPC proxy for entry operations, built on SoapHttpClientProtocol with its Url set by the
 * constructor. Each remote operation has three methods. A blocking one passes the entry and its
 * arguments to Invoke and reads the return value from results[0]. A Begin method starts the same
 * request through BeginInvoke with a callback and a state object. An End method finishes it with
 * EndInvoke and extracts results[0] the same way.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Diagnostics;



namespace Com.Garsavel.Webservices.Client.Tm
{
	/// <summary>
	/// DebuggerStepThrough makes the debugger step over these proxy methods instead of into them.
	/// The binding name ties the methods to the WSTmEntryBinding WSDL binding.
	/// </summary>
	[DesignerCategoryAttribute("code")]
	[WebServiceBindingAttribute(Name="WSTmEntryBinding", Namespace="http://tm.server.webservices.garsavel.com.wsdl/WSTmEntryBinding/")]
	[DebuggerStepThroughAttribute()]
	public class WSTmEntryService : SoapHttpClientProtocol {
		/// <summary>
		/// The only constructor; url becomes the endpoint that every Invoke and BeginInvoke call
		/// posts to.
		/// </summary>
		public WSTmEntryService(String url) { this.Url = url; }

		/// <summary>
		/// SoapRpcMethod formats the request as an RPC-style SOAP call. SoapElement names the
		/// returned element "result", and the same pair of attributes is on every blocking method
		/// below.
		/// </summary>
		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmEntry")]
		public WSTmHistory[] getHistory(WSTmEntry wSTmEntry) {
			// Arguments are sent positionally in the declared parameter order. results[0] is the
			// deserialized return value, cast here to WSTmHistory[].
			Object[] results = this.Invoke("getHistory", new Object[] {wSTmEntry});
			return ((WSTmHistory[])(results[0]));
		}

		/// <summary>
		/// Starts getHistory without blocking. The returned IAsyncResult is what EndgetHistory
		/// needs to get the array or rethrow a failure.
		/// </summary>
		public System.IAsyncResult BegingetHistory(WSTmEntry wSTmEntry, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("getHistory", new Object[] {wSTmEntry}, callback, asyncState);
		}

		/// <summary>
		/// EndInvoke blocks until the response arrives if it has not already, then yields the same
		/// result array that Invoke would.
		/// </summary>
		public WSTmHistory[] EndgetHistory(System.IAsyncResult asyncResult) {
			Object[] results = this.EndInvoke(asyncResult);
			return ((WSTmHistory[])(results[0]));
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmEntry")]
		public bool isLocked(WSTmEntry wSTmEntry) {
			// results[0] is unboxed, so it must hold a boxed bool; anything else makes the cast
			// throw.
			Object[] results = this.Invoke("isLocked", new Object[] {wSTmEntry});
			return ((bool)(results[0]));
		}

		/// <summary>
		/// The callback receives the IAsyncResult, which is then passed to EndisLocked.
		/// </summary>
		public System.IAsyncResult BeginisLocked(WSTmEntry wSTmEntry, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("isLocked", new Object[] {wSTmEntry}, callback, asyncState);
		}

		public bool EndisLocked(System.IAsyncResult asyncResult) {
			Object[] results = this.EndInvoke(asyncResult);
			return ((bool)(results[0]));
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmEntry")]
		public void setContent(WSTmEntry wSTmEntry, String source, String target) {
			// Void operation: the array returned by Invoke is ignored, and only an exception
			// signals failure.
			this.Invoke("setContent", new Object[] {wSTmEntry, source, target});
		}

		public System.IAsyncResult BeginsetContent(WSTmEntry wSTmEntry, String source, String target, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("setContent", new Object[] {wSTmEntry, source, target}, callback, asyncState);
		}

		/// <summary>
		/// EndInvoke is still needed here to complete the request and surface any SOAP fault, even
		/// though there is no value to read.
		/// </summary>
		public void EndsetContent(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmEntry")]
		public void update(WSTmEntry wSTmEntry) {
			// Sends just the entry; any change travels as part of the serialized entry.
			this.Invoke("update", new Object[] {wSTmEntry});
		}

		public System.IAsyncResult Beginupdate(WSTmEntry wSTmEntry, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("update", new Object[] {wSTmEntry}, callback, asyncState);
		}

		public void Endupdate(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmEntry")]
		public void setAttribute(WSTmEntry wSTmEntry, String attributeName, String attributeValue) {
			// Three positional arguments: the entry, the attribute name, then the value.
			this.Invoke("setAttribute", new Object[] {wSTmEntry, attributeName, attributeValue});
		}

		public System.IAsyncResult BeginsetAttribute(WSTmEntry wSTmEntry, String attributeName, String attributeValue, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("setAttribute", new Object[] {wSTmEntry, attributeName, attributeValue}, callback, asyncState);
		}

		public void EndsetAttribute(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmEntry")]
		public void restore(WSTmEntry wSTmEntry, WSTmHistory historyEntry) {
			// The entry comes first and the chosen history record second.
			this.Invoke("restore", new Object[] {wSTmEntry, historyEntry});
		}

		public System.IAsyncResult Beginrestore(WSTmEntry wSTmEntry, WSTmHistory historyEntry, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("restore", new Object[] {wSTmEntry, historyEntry}, callback, asyncState);
		}

		public void Endrestore(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmEntry")]
		public void replaceWith(WSTmEntry wSTmEntry, WSTmEntry replacementEntry) {
			// The entry being replaced goes first and the replacement second; swapping them would
			// reverse the operation.
			this.Invoke("replaceWith", new Object[] {wSTmEntry, replacementEntry});
		}

		public System.IAsyncResult BeginreplaceWith(WSTmEntry wSTmEntry, WSTmEntry replacementEntry, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("replaceWith", new Object[] {wSTmEntry, replacementEntry}, callback, asyncState);
		}

		public void EndreplaceWith(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmEntry")]
		public String getAttribute(WSTmEntry wSTmEntry, String attributeName) {
			// results[0] is cast to String, so a missing value arrives as null rather than
			// throwing.
			Object[] results = this.Invoke("getAttribute", new Object[] {wSTmEntry, attributeName});
			return ((String)(results[0]));
		}

		public System.IAsyncResult BegingetAttribute(WSTmEntry wSTmEntry, String attributeName, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("getAttribute", new Object[] {wSTmEntry, attributeName}, callback, asyncState);
		}

		/// <summary>
		/// Completes BegingetAttribute with the same String cast as the blocking call.
		/// </summary>
		public String EndgetAttribute(System.IAsyncResult asyncResult) {
			Object[] results = this.EndInvoke(asyncResult);
			return ((String)(results[0]));
		}
	}
}
