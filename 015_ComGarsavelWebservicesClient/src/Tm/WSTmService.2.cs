/*
 * SOAP RPC proxy for the operations that WSTm forwards, built on SoapHttpClientProtocol with Url
 * set by the constructor. Every operation is exposed three ways. A blocking method builds an
 * Object[] with the WSTm first and the rest in declared order, calls Invoke with the operation
 * name, and casts results[0]. A Begin method starts the same request with BeginInvoke, and an End
 * method completes it with EndInvoke. Several operation names are overloaded, so the End methods
 * of their second forms carry a trailing 1, because C# cannot declare two End methods with the
 * same name and the same single IAsyncResult parameter.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Diagnostics;

using Com.Garsavel.Webservices.Client.Asset;
using Com.Garsavel.Webservices.Client.Linguistic;
using Com.Garsavel.Webservices.Client.User;


namespace Com.Garsavel.Webservices.Client.Tm
{
	/// <summary>
	/// DesignerCategory("code") keeps design-time tools from opening this Component subclass as a
	/// design surface. DebuggerStepThrough makes the debugger skip over the proxy bodies.
	/// </summary>
	[DesignerCategoryAttribute("code")]
	[WebServiceBindingAttribute(Name="WSTmBinding", Namespace="http://tm.server.webservices.garsavel.com.wsdl/WSTmBinding/")]
	[DebuggerStepThroughAttribute()]
	public class WSTmService : SoapHttpClientProtocol {
		/// <summary>
		/// The endpoint given here is used by every request this proxy sends.
		/// </summary>
		public WSTmService(String url) { this.Url = url; }

		/// <summary>
		/// The return value is read from the response element named "result". Requests and
		/// responses use the WSTm server namespace.
		/// </summary>
		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
		public WSTmHit[] lookup(WSTm wSTm, String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage) {
			// The four values go out in this order; the server matches them by position to
			// searchText, sourceLanguage and targetLanguage after the WSTm.
			Object[] results = this.Invoke("lookup", new Object[] {wSTm, searchText, sourceLanguage, targetLanguage});
			return ((WSTmHit[])(results[0]));
		}

		/// <summary>
		/// Same argument array as the blocking lookup, plus the callback and state that BeginInvoke
		/// hands back through the IAsyncResult.
		/// </summary>
		public System.IAsyncResult Beginlookup(WSTm wSTm, String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("lookup", new Object[] {wSTm, searchText, sourceLanguage, targetLanguage}, callback, asyncState);
		}

		/// <summary>
		/// Completes a four-argument Beginlookup and casts results[0] to WSTmHit[].
		/// </summary>
		public WSTmHit[] Endlookup(System.IAsyncResult asyncResult) {
			Object[] results = this.EndInvoke(asyncResult);
			return ((WSTmHit[])(results[0]));
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
		public WSTmEntry[] searchFreeform(WSTm wSTm, String freeformQuery, WSLanguage sourceLanguage, WSLanguage targetLanguage, int maxResults) {
			// maxResults is boxed into the argument array as an int.
			Object[] results = this.Invoke("searchFreeform", new Object[] {wSTm, freeformQuery, sourceLanguage, targetLanguage, maxResults});
			return ((WSTmEntry[])(results[0]));
		}

		/// <summary>
		/// Asynchronous searchFreeform: the five values are followed by the callback and the
		/// caller's state object.
		/// </summary>
		public System.IAsyncResult BeginsearchFreeform(WSTm wSTm, String freeformQuery, WSLanguage sourceLanguage, WSLanguage targetLanguage, int maxResults, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("searchFreeform", new Object[] {wSTm, freeformQuery, sourceLanguage, targetLanguage, maxResults}, callback, asyncState);
		}

		public WSTmEntry[] EndsearchFreeform(System.IAsyncResult asyncResult) {
			Object[] results = this.EndInvoke(asyncResult);
			return ((WSTmEntry[])(results[0]));
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
		public WSTmHit[] exactLookup(WSTm wSTm, String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage) {
			// Same shape as lookup but under the operation name exactLookup; the result is cast to
			// WSTmHit[].
			Object[] results = this.Invoke("exactLookup", new Object[] {wSTm, searchText, sourceLanguage, targetLanguage});
			return ((WSTmHit[])(results[0]));
		}

		public System.IAsyncResult BeginexactLookup(WSTm wSTm, String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("exactLookup", new Object[] {wSTm, searchText, sourceLanguage, targetLanguage}, callback, asyncState);
		}

		public WSTmHit[] EndexactLookup(System.IAsyncResult asyncResult) {
			Object[] results = this.EndInvoke(asyncResult);
			return ((WSTmHit[])(results[0]));
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
		public WSTmHit[] lookupByTarget(WSTm wSTm, String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage, double minimumScore) {
			// minimumScore travels as a boxed double in the fifth position.
			Object[] results = this.Invoke("lookupByTarget", new Object[] {wSTm, searchText, sourceLanguage, targetLanguage, minimumScore});
			return ((WSTmHit[])(results[0]));
		}

		public System.IAsyncResult BeginlookupByTarget(WSTm wSTm, String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("lookupByTarget", new Object[] {wSTm, searchText, sourceLanguage, targetLanguage, minimumScore}, callback, asyncState);
		}

		public WSTmHit[] EndlookupByTarget(System.IAsyncResult asyncResult) {
			Object[] results = this.EndInvoke(asyncResult);
			return ((WSTmHit[])(results[0]));
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
		public void update(WSTm wSTm) {
			// Only the WSTm is sent, and no return value is read.
			this.Invoke("update", new Object[] {wSTm});
		}

		public System.IAsyncResult Beginupdate(WSTm wSTm, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("update", new Object[] {wSTm}, callback, asyncState);
		}

		/// <summary>
		/// Finishes a one-argument Beginupdate; the two-argument form has its own Endupdate1.
		/// </summary>
		public void Endupdate(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
		public void apply(WSTm wSTm, WSAssetTranslation assetTranslation) {
			// Sends the WSTm and the asset translation, and ignores the result array.
			this.Invoke("apply", new Object[] {wSTm, assetTranslation});
		}

		public System.IAsyncResult Beginapply(WSTm wSTm, WSAssetTranslation assetTranslation, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("apply", new Object[] {wSTm, assetTranslation}, callback, asyncState);
		}

		public void Endapply(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
		public void setAttribute(WSTm wSTm, String attributeName, String attributeValue) {
			// Three positional values: the WSTm, the attribute name and the attribute value.
			this.Invoke("setAttribute", new Object[] {wSTm, attributeName, attributeValue});
		}

		public System.IAsyncResult BeginsetAttribute(WSTm wSTm, String attributeName, String attributeValue, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("setAttribute", new Object[] {wSTm, attributeName, attributeValue}, callback, asyncState);
		}

		public void EndsetAttribute(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
		public int getTmEntryCount(WSTm wSTm) {
			// Unboxes results[0] as int, so the response must carry an integer value for this cast
			// to succeed.
			Object[] results = this.Invoke("getTmEntryCount", new Object[] {wSTm});
			return ((int)(results[0]));
		}

		public System.IAsyncResult BegingetTmEntryCount(WSTm wSTm, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("getTmEntryCount", new Object[] {wSTm}, callback, asyncState);
		}

		/// <summary>
		/// Completes BegingetTmEntryCount with the same unboxing as the blocking call.
		/// </summary>
		public int EndgetTmEntryCount(System.IAsyncResult asyncResult) {
			Object[] results = this.EndInvoke(asyncResult);
			return ((int)(results[0]));
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
		public WSTmHit[] lookup(WSTm wSTm, String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage, double minimumScore, bool doRepair) {
			// Uses the same operation name "lookup" as the four-argument method; only the argument
			// array differs, with six values ending in minimumScore and doRepair.
			Object[] results = this.Invoke("lookup", new Object[] {wSTm, searchText, sourceLanguage, targetLanguage, minimumScore, doRepair});
			return ((WSTmHit[])(results[0]));
		}

		/// <summary>
		/// A Begin overload is allowed here because its parameter list differs from the
		/// four-argument Beginlookup.
		/// </summary>
		public System.IAsyncResult Beginlookup(WSTm wSTm, String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage, double minimumScore, bool doRepair, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("lookup", new Object[] {wSTm, searchText, sourceLanguage, targetLanguage, minimumScore, doRepair}, callback, asyncState);
		}

		/// <summary>
		/// The trailing 1 exists because Endlookup already takes a single IAsyncResult, and C#
		/// cannot overload on return type alone. The body matches Endlookup line for line.
		/// </summary>
		public WSTmHit[] Endlookup1(System.IAsyncResult asyncResult) {
			Object[] results = this.EndInvoke(asyncResult);
			return ((WSTmHit[])(results[0]));
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
		public WSTmEntry insert(WSTm wSTm, String sourceText, String targetText, WSLanguage sourceLanguage, WSLanguage targetLanguage) {
			// Five values, with the source and target text ahead of the two languages. The single
			// returned entry is cast to WSTmEntry.
			Object[] results = this.Invoke("insert", new Object[] {wSTm, sourceText, targetText, sourceLanguage, targetLanguage});
			return ((WSTmEntry)(results[0]));
		}

		public System.IAsyncResult Begininsert(WSTm wSTm, String sourceText, String targetText, WSLanguage sourceLanguage, WSLanguage targetLanguage, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("insert", new Object[] {wSTm, sourceText, targetText, sourceLanguage, targetLanguage}, callback, asyncState);
		}

		/// <summary>
		/// Completes the five-argument Begininsert; the eight-argument form ends through
		/// Endinsert1.
		/// </summary>
		public WSTmEntry Endinsert(System.IAsyncResult asyncResult) {
			Object[] results = this.EndInvoke(asyncResult);
			return ((WSTmEntry)(results[0]));
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
		public String getAttribute(WSTm wSTm, String attributeName) {
			// Returns results[0] as a String; a null result stays null.
			Object[] results = this.Invoke("getAttribute", new Object[] {wSTm, attributeName});
			return ((String)(results[0]));
		}

		public System.IAsyncResult BegingetAttribute(WSTm wSTm, String attributeName, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("getAttribute", new Object[] {wSTm, attributeName}, callback, asyncState);
		}

		public String EndgetAttribute(System.IAsyncResult asyncResult) {
			Object[] results = this.EndInvoke(asyncResult);
			return ((String)(results[0]));
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
		public void remove(WSTm wSTm, WSTmEntry entry) {
			// Sends the WSTm and the entry to delete, and reads no result.
			this.Invoke("remove", new Object[] {wSTm, entry});
		}

		public System.IAsyncResult Beginremove(WSTm wSTm, WSTmEntry entry, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("remove", new Object[] {wSTm, entry}, callback, asyncState);
		}

		public void Endremove(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
		public void preTranslate(WSTm wSTm, WSAssetTranslation assetTranslation, double minMatchScore) {
			// minMatchScore is boxed as a double after the asset translation.
			this.Invoke("preTranslate", new Object[] {wSTm, assetTranslation, minMatchScore});
		}

		public System.IAsyncResult BeginpreTranslate(WSTm wSTm, WSAssetTranslation assetTranslation, double minMatchScore, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("preTranslate", new Object[] {wSTm, assetTranslation, minMatchScore}, callback, asyncState);
		}

		public void EndpreTranslate(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
		public WSLanguage[] getSourceTargetLanguages(WSTm wSTm, WSLanguage sourceLanguage) {
			// Two values go out, the WSTm and one language, and a WSLanguage[] comes back.
			Object[] results = this.Invoke("getSourceTargetLanguages", new Object[] {wSTm, sourceLanguage});
			return ((WSLanguage[])(results[0]));
		}

		public System.IAsyncResult BegingetSourceTargetLanguages(WSTm wSTm, WSLanguage sourceLanguage, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("getSourceTargetLanguages", new Object[] {wSTm, sourceLanguage}, callback, asyncState);
		}

		public WSLanguage[] EndgetSourceTargetLanguages(System.IAsyncResult asyncResult) {
			Object[] results = this.EndInvoke(asyncResult);
			return ((WSLanguage[])(results[0]));
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
		public WSTmHit[] lookupByTarget(WSTm wSTm, String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage) {
			// Four-value form of lookupByTarget without a score; it shares the operation name with
			// the five-value form.
			Object[] results = this.Invoke("lookupByTarget", new Object[] {wSTm, searchText, sourceLanguage, targetLanguage});
			return ((WSTmHit[])(results[0]));
		}

		/// <summary>
		/// Parameter list differs from the five-value BeginlookupByTarget, so both can share the
		/// name.
		/// </summary>
		public System.IAsyncResult BeginlookupByTarget(WSTm wSTm, String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("lookupByTarget", new Object[] {wSTm, searchText, sourceLanguage, targetLanguage}, callback, asyncState);
		}

		/// <summary>
		/// Carries the trailing 1 for the same reason as Endlookup1, and matches EndlookupByTarget
		/// line for line.
		/// </summary>
		public WSTmHit[] EndlookupByTarget1(System.IAsyncResult asyncResult) {
			Object[] results = this.EndInvoke(asyncResult);
			return ((WSTmHit[])(results[0]));
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
		public WSTmGroup[] getAssociatedTmGroups(WSTm wSTm) {
			// Only the WSTm is sent, and the result is cast to WSTmGroup[].
			Object[] results = this.Invoke("getAssociatedTmGroups", new Object[] {wSTm});
			return ((WSTmGroup[])(results[0]));
		}

		public System.IAsyncResult BegingetAssociatedTmGroups(WSTm wSTm, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("getAssociatedTmGroups", new Object[] {wSTm}, callback, asyncState);
		}

		public WSTmGroup[] EndgetAssociatedTmGroups(System.IAsyncResult asyncResult) {
			Object[] results = this.EndInvoke(asyncResult);
			return ((WSTmGroup[])(results[0]));
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
		public WSTmHit[] exactLookupByTarget(WSTm wSTm, String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage) {
			// Four values; the WSTmHit[] result is cast directly from results[0].
			Object[] results = this.Invoke("exactLookupByTarget", new Object[] {wSTm, searchText, sourceLanguage, targetLanguage});
			return ((WSTmHit[])(results[0]));
		}

		public System.IAsyncResult BeginexactLookupByTarget(WSTm wSTm, String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("exactLookupByTarget", new Object[] {wSTm, searchText, sourceLanguage, targetLanguage}, callback, asyncState);
		}

		public WSTmHit[] EndexactLookupByTarget(System.IAsyncResult asyncResult) {
			Object[] results = this.EndInvoke(asyncResult);
			return ((WSTmHit[])(results[0]));
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
		public WSTmHit[] lookupSubstringByTarget(WSTm wSTm, String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage, double minimumScore) {
			// Five values, with minimumScore boxed as a double in last position.
			Object[] results = this.Invoke("lookupSubstringByTarget", new Object[] {wSTm, searchText, sourceLanguage, targetLanguage, minimumScore});
			return ((WSTmHit[])(results[0]));
		}

		public System.IAsyncResult BeginlookupSubstringByTarget(WSTm wSTm, String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("lookupSubstringByTarget", new Object[] {wSTm, searchText, sourceLanguage, targetLanguage, minimumScore}, callback, asyncState);
		}

		public WSTmHit[] EndlookupSubstringByTarget(System.IAsyncResult asyncResult) {
			Object[] results = this.EndInvoke(asyncResult);
			return ((WSTmHit[])(results[0]));
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
		public int deleteFreeform(WSTm wSTm, String freeformQuery, WSLanguage sourceLanguage, WSLanguage targetLanguage) {
			// Unboxes results[0] as int, like getTmEntryCount.
			Object[] results = this.Invoke("deleteFreeform", new Object[] {wSTm, freeformQuery, sourceLanguage, targetLanguage});
			return ((int)(results[0]));
		}

		public System.IAsyncResult BegindeleteFreeform(WSTm wSTm, String freeformQuery, WSLanguage sourceLanguage, WSLanguage targetLanguage, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("deleteFreeform", new Object[] {wSTm, freeformQuery, sourceLanguage, targetLanguage}, callback, asyncState);
		}

		/// <summary>
		/// Completes BegindeleteFreeform with the same int unboxing.
		/// </summary>
		public int EnddeleteFreeform(System.IAsyncResult asyncResult) {
			Object[] results = this.EndInvoke(asyncResult);
			return ((int)(results[0]));
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
		public void update(WSTm wSTm, WSAssetTranslation assetTranslation) {
			// Two-value update: the WSTm followed by the asset translation.
			this.Invoke("update", new Object[] {wSTm, assetTranslation});
		}

		public System.IAsyncResult Beginupdate(WSTm wSTm, WSAssetTranslation assetTranslation, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("update", new Object[] {wSTm, assetTranslation}, callback, asyncState);
		}

		/// <summary>
		/// Renamed with a trailing 1 because Endupdate already has this exact void signature.
		/// </summary>
		public void Endupdate1(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
		public WSTmHit[] lookupSubstring(WSTm wSTm, String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage, double minimumScore) {
			// Same five-value layout as lookupSubstringByTarget, under the operation name
			// lookupSubstring.
			Object[] results = this.Invoke("lookupSubstring", new Object[] {wSTm, searchText, sourceLanguage, targetLanguage, minimumScore});
			return ((WSTmHit[])(results[0]));
		}

		public System.IAsyncResult BeginlookupSubstring(WSTm wSTm, String searchText, WSLanguage sourceLanguage, WSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("lookupSubstring", new Object[] {wSTm, searchText, sourceLanguage, targetLanguage, minimumScore}, callback, asyncState);
		}

		public WSTmHit[] EndlookupSubstring(System.IAsyncResult asyncResult) {
			Object[] results = this.EndInvoke(asyncResult);
			return ((WSTmHit[])(results[0]));
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
		public WSTmEntry insert(WSTm wSTm, String sourceText, String targetText, String prevSourceText, String nextSourceText, int sequenceNum, WSLanguage sourceLanguage, WSLanguage targetLanguage) {
			// Eight values in declared order: the WSTm, source, target, previous and next source
			// text, sequenceNum boxed as int, then the two languages.
			Object[] results = this.Invoke("insert", new Object[] {wSTm, sourceText, targetText, prevSourceText, nextSourceText, sequenceNum, sourceLanguage, targetLanguage});
			return ((WSTmEntry)(results[0]));
		}

		/// <summary>
		/// Begin form of the eight-value insert; the two extra trailing parameters are the callback
		/// and the state.
		/// </summary>
		public System.IAsyncResult Begininsert(WSTm wSTm, String sourceText, String targetText, String prevSourceText, String nextSourceText, int sequenceNum, WSLanguage sourceLanguage, WSLanguage targetLanguage, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("insert", new Object[] {wSTm, sourceText, targetText, prevSourceText, nextSourceText, sequenceNum, sourceLanguage, targetLanguage}, callback, asyncState);
		}

		/// <summary>
		/// Trailing 1 because Endinsert already takes one IAsyncResult and returns WSTmEntry.
		/// </summary>
		public WSTmEntry Endinsert1(System.IAsyncResult asyncResult) {
			Object[] results = this.EndInvoke(asyncResult);
			return ((WSTmEntry)(results[0]));
		}

		[return: SoapElementAttribute("result")]
		[SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTm")]
		public WSTmHit[] exactLookup(WSTm wSTm, String searchText, WSAsset associatedAsset, WSLocale targetLocale, int maxResults) {
			// Five values: the WSTm, searchText, an asset, a locale and maxResults boxed as int,
			// in place of the two languages.
			Object[] results = this.Invoke("exactLookup", new Object[] {wSTm, searchText, associatedAsset, targetLocale, maxResults});
			return ((WSTmHit[])(results[0]));
		}

		public System.IAsyncResult BeginexactLookup(WSTm wSTm, String searchText, WSAsset associatedAsset, WSLocale targetLocale, int maxResults, System.AsyncCallback callback, Object asyncState) {
			return this.BeginInvoke("exactLookup", new Object[] {wSTm, searchText, associatedAsset, targetLocale, maxResults}, callback, asyncState);
		}

		/// <summary>
		/// Completes the asset-and-locale BeginexactLookup; its body matches EndexactLookup.
		/// </summary>
		public WSTmHit[] EndexactLookup1(System.IAsyncResult asyncResult) {
			Object[] results = this.EndInvoke(asyncResult);
			return ((WSTmHit[])(results[0]));
		}
	}
}
