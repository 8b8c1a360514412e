/*
 * Exposes a set of remote SOAP RPC operations on quotes as ordinary C# methods by deriving from
 * SoapHttpClientProtocol, which holds the endpoint URL and handles HTTP transport and SOAP
 * serialization. Each operation has three forms: a blocking method that hands its arguments to
 * Invoke, and a Begin/End pair that starts the same request with BeginInvoke and later collects it
 * with EndInvoke. Most operations also come in a variant whose name ends in an underscore. That
 * variant takes an int where the other takes a QuoteWSQuote, and sometimes strings where the other
 * takes UserWSLocale or AisWSNode values. The class declares no fields, so the default Url set in
 * the constructor is its only setup. Warning 1591, missing XML documentation on public members,
 * stays off until the restore after the namespace.
 */
#pragma warning disable 1591

namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="QuoteWSQuoteService", Namespace="http://webservices.garsavel.com/")]
    public class QuoteWSQuoteService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public QuoteWSQuoteService() {
            // The default endpoint points at the local machine. Assign Url after construction to
            // reach another server, because every call below reads the base class's Url when it
            // builds its request.
            this.Url = "http://localhost:8080/ws/services/QuoteWSQuote";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void createChangeLogEntry(string token, QuoteWSQuote wSQuote, string entry) {
            // Invoke uses this name string to find the method on this class and read its
            // SoapRpcMethod settings. It then serializes the arguments as RPC parameters in array
            // order, posts them, and blocks until the reply arrives. A SOAP fault surfaces as a
            // SoapException and a transport failure as a WebException. The returned array is
            // ignored because the operation declares no result.
            this.Invoke("createChangeLogEntry", new object[] {
                        token,
                        wSQuote,
                        entry});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateChangeLogEntry(string token, QuoteWSQuote wSQuote, string entry, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke looks up the synchronous createChangeLogEntry by the same string, so
            // this method needs no attribute of its own. The call returns at once, and the
            // callback, if one is given, runs when the reply is in. asyncState is exposed as
            // AsyncState on the returned IAsyncResult.
            return this.BeginInvoke("createChangeLogEntry", new object[] {
                        token,
                        wSQuote,
                        entry}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndcreateChangeLogEntry(System.IAsyncResult asyncResult) {
            // Pass the IAsyncResult returned by BegincreateChangeLogEntry on this same client. The
            // call blocks until that request finishes and rethrows any fault or transport error it
            // met.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void createChangeLogEntry_(string token, int wSQuote, string entry) {
            // Goes out as a separate operation whose wire name keeps the trailing underscore, so
            // the server must expose an operation of exactly that name. The int takes the slot
            // that createChangeLogEntry fills with a QuoteWSQuote.
            this.Invoke("createChangeLogEntry_", new object[] {
                        token,
                        wSQuote,
                        entry});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateChangeLogEntry_(string token, int wSQuote, string entry, System.AsyncCallback callback, object asyncState) {
            // Serialization uses the parameter list of createChangeLogEntry_, so this array must
            // keep the order token, int, entry. Reordering it would misplace values without any
            // local error.
            return this.BeginInvoke("createChangeLogEntry_", new object[] {
                        token,
                        wSQuote,
                        entry}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndcreateChangeLogEntry_(System.IAsyncResult asyncResult) {
            // Nothing is returned, so this call only waits for BegincreateChangeLogEntry_ to
            // finish and surfaces any error it raised.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, QuoteWSQuote wSQuote, string attributeName) {
            // The SoapElement("result") on the return value makes the serializer read the reply
            // element named result. Invoke returns the deserialized values as an array, and the
            // first slot holds that element.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSQuote,
                        attributeName});
            // This is a reference cast, so a nil result comes back as null rather than throwing.
            // Callers must allow for a null string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAttribute(string token, QuoteWSQuote wSQuote, string attributeName, System.AsyncCallback callback, object asyncState) {
            // Starts getAttribute without blocking; the string is only available later through
            // EndgetAttribute.
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSQuote,
                        attributeName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still in flight. It returns the same value array
            // the blocking path gets, or rethrows the exception the request hit.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same cast as getAttribute, so both paths yield identical values for the
            // same reply.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuoteChangeLogEntry[] getChangeLogEntries(string token, QuoteWSQuote wSQuote) {
            // Only two arguments are sent. The result element is deserialized into an array using
            // the SOAP mapping of QuoteWSQuoteChangeLogEntry.
            object[] results = this.Invoke("getChangeLogEntries", new object[] {
                        token,
                        wSQuote});
            // The cast is to the array type. Code that iterates the result should allow for null
            // as well as an empty array.
            return ((QuoteWSQuoteChangeLogEntry[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetChangeLogEntries(string token, QuoteWSQuote wSQuote, System.AsyncCallback callback, object asyncState) {
            // Starts the two-argument request; the entries come back only through
            // EndgetChangeLogEntries.
            return this.BeginInvoke("getChangeLogEntries", new object[] {
                        token,
                        wSQuote}, callback, asyncState);
        }
        
        /// <remarks/>
        public QuoteWSQuoteChangeLogEntry[] EndgetChangeLogEntries(System.IAsyncResult asyncResult) {
            // Blocks until the reply is in if it has not arrived yet, and rethrows any fault from
            // the request.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast and null handling as the blocking getChangeLogEntries.
            return ((QuoteWSQuoteChangeLogEntry[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuoteChangeLogEntry[] getChangeLogEntries_(string token, int wSQuote) {
            // The int-keyed counterpart. The string getChangeLogEntries_ must stay equal to this
            // method's C# name, because Invoke finds the method by that string.
            object[] results = this.Invoke("getChangeLogEntries_", new object[] {
                        token,
                        wSQuote});
            // Returns the same array type as the object-keyed variant, so callers can treat the
            // two results alike.
            return ((QuoteWSQuoteChangeLogEntry[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetChangeLogEntries_(string token, int wSQuote, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke resolves the synchronous getChangeLogEntries_ by name, so renaming that
            // method without updating this string breaks the call at run time.
            return this.BeginInvoke("getChangeLogEntries_", new object[] {
                        token,
                        wSQuote}, callback, asyncState);
        }
        
        /// <remarks/>
        public QuoteWSQuoteChangeLogEntry[] EndgetChangeLogEntries_(System.IAsyncResult asyncResult) {
            // Completes only the request started by BegingetChangeLogEntries_; it rethrows
            // whatever error that request met.
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuoteChangeLogEntry[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public System.DateTime getDueDate(string token, QuoteWSQuote wSQuote, UserWSLocale locale) {
            // locale is serialized through the SOAP mapping of UserWSLocale, next to the quote
            // object, in the third parameter slot.
            object[] results = this.Invoke("getDueDate", new object[] {
                        token,
                        wSQuote,
                        locale});
            // DateTime is a value type, so this cast unboxes the value. A null in slot zero would
            // throw here instead of producing a default date.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDueDate(string token, QuoteWSQuote wSQuote, UserWSLocale locale, System.AsyncCallback callback, object asyncState) {
            // Starts getDueDate without blocking; the date is read back through EndgetDueDate.
            return this.BeginInvoke("getDueDate", new object[] {
                        token,
                        wSQuote,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.DateTime EndgetDueDate(System.IAsyncResult asyncResult) {
            // Waits for the request from BegingetDueDate and returns its values, or rethrows its
            // fault.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the value the same way as the blocking getDueDate, with the same behaviour
            // on null.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public System.DateTime getDueDate_(string token, int wSQuote, string locale) {
            // Unlike getDueDate, both the quote and the locale are plain values here: an int and a
            // string.
            object[] results = this.Invoke("getDueDate_", new object[] {
                        token,
                        wSQuote,
                        locale});
            // Same unboxing as getDueDate, so the result can be compared directly with the
            // object-keyed variant.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDueDate_(string token, int wSQuote, string locale, System.AsyncCallback callback, object asyncState) {
            // The array order must follow getDueDate_: token, int quote, string locale.
            return this.BeginInvoke("getDueDate_", new object[] {
                        token,
                        wSQuote,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.DateTime EndgetDueDate_(System.IAsyncResult asyncResult) {
            // Completes the getDueDate_ request started on this client and unboxes its DateTime.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void removeAssets(string token, QuoteWSQuote wSQuote, AisWSNode[] assets) {
            // assets goes out as a SOAP-encoded array, and each element is serialized through the
            // mapping of AisWSNode.
            this.Invoke("removeAssets", new object[] {
                        token,
                        wSQuote,
                        assets});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveAssets(string token, QuoteWSQuote wSQuote, AisWSNode[] assets, System.AsyncCallback callback, object asyncState) {
            // Starts removeAssets without blocking. The AisWSNode array is captured in the
            // argument array at this point, together with the quote.
            return this.BeginInvoke("removeAssets", new object[] {
                        token,
                        wSQuote,
                        assets}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndremoveAssets(System.IAsyncResult asyncResult) {
            // No result comes back, so this call serves only to wait for removeAssets and surface
            // any error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void removeAssets_(string token, int wSQuote, string[] assets) {
            // This variant sends string[] in place of AisWSNode[] and an int in place of the quote
            // object.
            this.Invoke("removeAssets_", new object[] {
                        token,
                        wSQuote,
                        assets});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveAssets_(string token, int wSQuote, string[] assets, System.AsyncCallback callback, object asyncState) {
            // Keep the order token, int, string array to match removeAssets_.
            return this.BeginInvoke("removeAssets_", new object[] {
                        token,
                        wSQuote,
                        assets}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndremoveAssets_(System.IAsyncResult asyncResult) {
            // Completes BeginremoveAssets_ and rethrows its SOAP or transport failure, if any.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void removeQuoteDocument(string token, QuoteWSQuote wSQuote, QuoteWSQuoteDocument quoteDocument) {
            // quoteDocument is a QuoteWSQuoteDocument object sent with its own SOAP mapping after
            // the quote.
            this.Invoke("removeQuoteDocument", new object[] {
                        token,
                        wSQuote,
                        quoteDocument});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveQuoteDocument(string token, QuoteWSQuote wSQuote, QuoteWSQuoteDocument quoteDocument, System.AsyncCallback callback, object asyncState) {
            // Starts removeQuoteDocument asynchronously; the callback fires once the server reply
            // or a failure is in.
            return this.BeginInvoke("removeQuoteDocument", new object[] {
                        token,
                        wSQuote,
                        quoteDocument}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndremoveQuoteDocument(System.IAsyncResult asyncResult) {
            // Waits for and finishes the request started by BeginremoveQuoteDocument.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void removeQuoteDocument_(string token, int wSQuote, int quoteDocument) {
            // Both identifiers are ints here, so swapping the quote and the document id in this
            // array would compile and send the wrong values.
            this.Invoke("removeQuoteDocument_", new object[] {
                        token,
                        wSQuote,
                        quoteDocument});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveQuoteDocument_(string token, int wSQuote, int quoteDocument, System.AsyncCallback callback, object asyncState) {
            // The same two-int ordering rule applies to this asynchronous variant.
            return this.BeginInvoke("removeQuoteDocument_", new object[] {
                        token,
                        wSQuote,
                        quoteDocument}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndremoveQuoteDocument_(System.IAsyncResult asyncResult) {
            // Completes BeginremoveQuoteDocument_ and surfaces its errors.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void setAttribute(string token, QuoteWSQuote wSQuote, string attributeName, string attributeValue) {
            // attributeName and attributeValue are both strings, so only their position in this
            // array tells them apart. Swapping them would send the name as the value with no local
            // error.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSQuote,
                        attributeName,
                        attributeValue});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetAttribute(string token, QuoteWSQuote wSQuote, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            // The four arguments must keep setAttribute's order; BeginInvoke serializes them by
            // position.
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSQuote,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            // Completes the setAttribute request; no value is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void setDueDate(string token, QuoteWSQuote wSQuote, System.DateTime date) {
            // date is serialized as a SOAP dateTime. Its Kind affects the time-zone part written
            // into the request, so set Kind deliberately.
            this.Invoke("setDueDate", new object[] {
                        token,
                        wSQuote,
                        date});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetDueDate(string token, QuoteWSQuote wSQuote, System.DateTime date, System.AsyncCallback callback, object asyncState) {
            // Starts setDueDate without blocking; the DateTime is captured in the argument array
            // at this point.
            return this.BeginInvoke("setDueDate", new object[] {
                        token,
                        wSQuote,
                        date}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetDueDate(System.IAsyncResult asyncResult) {
            // Waits for setDueDate to finish and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void setDueDate2(string token, QuoteWSQuote wSQuote, UserWSLocale[] locales, System.DateTime date) {
            // Adds a UserWSLocale array before the date. The array keeps locales third and date
            // fourth, matching the parameter list.
            this.Invoke("setDueDate2", new object[] {
                        token,
                        wSQuote,
                        locales,
                        date});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetDueDate2(string token, QuoteWSQuote wSQuote, UserWSLocale[] locales, System.DateTime date, System.AsyncCallback callback, object asyncState) {
            // Same four-slot order as setDueDate2; both the locales array and the date are
            // captured at this point.
            return this.BeginInvoke("setDueDate2", new object[] {
                        token,
                        wSQuote,
                        locales,
                        date}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetDueDate2(System.IAsyncResult asyncResult) {
            // Completes the setDueDate2 request and surfaces any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void setDueDate2_(string token, int wSQuote, string[] locales, System.DateTime date) {
            // Sends the locales as plain strings and the quote as an int, while the date keeps the
            // same DateTime serialization as setDueDate.
            this.Invoke("setDueDate2_", new object[] {
                        token,
                        wSQuote,
                        locales,
                        date});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetDueDate2_(string token, int wSQuote, string[] locales, System.DateTime date, System.AsyncCallback callback, object asyncState) {
            // Array order token, int, string array, date mirrors setDueDate2_.
            return this.BeginInvoke("setDueDate2_", new object[] {
                        token,
                        wSQuote,
                        locales,
                        date}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetDueDate2_(System.IAsyncResult asyncResult) {
            // Finishes the setDueDate2_ request started on this client.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void setDueDate_(string token, int wSQuote, System.DateTime date) {
            // The int-keyed form of setDueDate: only the quote's type differs, and the date's Kind
            // still shapes the value written.
            this.Invoke("setDueDate_", new object[] {
                        token,
                        wSQuote,
                        date});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetDueDate_(string token, int wSQuote, System.DateTime date, System.AsyncCallback callback, object asyncState) {
            // Starts setDueDate_ asynchronously with the same three arguments.
            return this.BeginInvoke("setDueDate_", new object[] {
                        token,
                        wSQuote,
                        date}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetDueDate_(System.IAsyncResult asyncResult) {
            // Completes setDueDate_ and rethrows any error it met.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void setFileAttribute(string token, QuoteWSQuote wSQuote, string name, string attachedFile) {
            // name and attachedFile are both strings, so, as with setAttribute, their order in
            // this array is all that distinguishes them.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSQuote,
                        name,
                        attachedFile});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetFileAttribute(string token, QuoteWSQuote wSQuote, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            // Keep name before attachedFile here as well; BeginInvoke serializes by position.
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSQuote,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            // Waits for setFileAttribute and surfaces any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void update(string token, QuoteWSQuote wSQuote) {
            // Sends only the token and the quote object. The quote is serialized as it stands at
            // call time, so set its members before calling.
            this.Invoke("update", new object[] {
                        token,
                        wSQuote});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdate(string token, QuoteWSQuote wSQuote, System.AsyncCallback callback, object asyncState) {
            // The quote is placed in the argument array here. Until the call completes, the client
            // holds a reference to it, not a copy taken by this code.
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSQuote}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endupdate(System.IAsyncResult asyncResult) {
            // Completes the update request; no value is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadAssets(string token, QuoteWSQuote wSQuote, string[] attachedFile) {
            // attachedFile is a string array sent as one SOAP-encoded array parameter; this method
            // does not check it.
            this.Invoke("uploadAssets", new object[] {
                        token,
                        wSQuote,
                        attachedFile});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginuploadAssets(string token, QuoteWSQuote wSQuote, string[] attachedFile, System.AsyncCallback callback, object asyncState) {
            // Starts uploadAssets; the array reference is stored with the other arguments for
            // serialization.
            return this.BeginInvoke("uploadAssets", new object[] {
                        token,
                        wSQuote,
                        attachedFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnduploadAssets(System.IAsyncResult asyncResult) {
            // Waits for uploadAssets to finish and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadAssets2(string token, QuoteWSQuote wSQuote, string[] attachedFile, string aisRoot) {
            // Adds one aisRoot string that accompanies the whole attachedFile array, in the fourth
            // slot.
            this.Invoke("uploadAssets2", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginuploadAssets2(string token, QuoteWSQuote wSQuote, string[] attachedFile, string aisRoot, System.AsyncCallback callback, object asyncState) {
            // Same argument order as uploadAssets2, with aisRoot last.
            return this.BeginInvoke("uploadAssets2", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnduploadAssets2(System.IAsyncResult asyncResult) {
            // Finishes the uploadAssets2 request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadAssets2_(string token, int wSQuote, string[] attachedFile, string aisRoot) {
            // The int-keyed form of uploadAssets2; the file array and aisRoot keep their
            // positions.
            this.Invoke("uploadAssets2_", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginuploadAssets2_(string token, int wSQuote, string[] attachedFile, string aisRoot, System.AsyncCallback callback, object asyncState) {
            // Keep the order token, int, string array, string to match uploadAssets2_.
            return this.BeginInvoke("uploadAssets2_", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnduploadAssets2_(System.IAsyncResult asyncResult) {
            // Completes uploadAssets2_ and surfaces its errors.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadAssets3(string token, QuoteWSQuote wSQuote, string[] attachedFile, string[] aisRelativeRoots) {
            // Takes a second string array, aisRelativeRoots, in place of aisRoot's single string.
            // Both arrays are sent as given, with no length check here.
            this.Invoke("uploadAssets3", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRelativeRoots});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginuploadAssets3(string token, QuoteWSQuote wSQuote, string[] attachedFile, string[] aisRelativeRoots, System.AsyncCallback callback, object asyncState) {
            // Starts uploadAssets3; both arrays are captured by reference together with the quote.
            return this.BeginInvoke("uploadAssets3", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRelativeRoots}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnduploadAssets3(System.IAsyncResult asyncResult) {
            // Waits for uploadAssets3 and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadAssets3_(string token, int wSQuote, string[] attachedFile, string[] aisRelativeRoots) {
            // The int-keyed form of uploadAssets3. As there, the two arrays are not compared
            // before sending.
            this.Invoke("uploadAssets3_", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRelativeRoots});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginuploadAssets3_(string token, int wSQuote, string[] attachedFile, string[] aisRelativeRoots, System.AsyncCallback callback, object asyncState) {
            // The array order token, int, files, roots must mirror uploadAssets3_.
            return this.BeginInvoke("uploadAssets3_", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRelativeRoots}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnduploadAssets3_(System.IAsyncResult asyncResult) {
            // Completes the uploadAssets3_ request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadAssets_(string token, int wSQuote, string[] attachedFile) {
            // The int-keyed form of uploadAssets, sending the same string array.
            this.Invoke("uploadAssets_", new object[] {
                        token,
                        wSQuote,
                        attachedFile});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginuploadAssets_(string token, int wSQuote, string[] attachedFile, System.AsyncCallback callback, object asyncState) {
            // Starts uploadAssets_ asynchronously with three arguments.
            return this.BeginInvoke("uploadAssets_", new object[] {
                        token,
                        wSQuote,
                        attachedFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnduploadAssets_(System.IAsyncResult asyncResult) {
            // Finishes uploadAssets_ and rethrows any error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadQuoteDocument(string token, QuoteWSQuote wSQuote, string attachedFile) {
            // Unlike uploadAssets, attachedFile here is a single string, not an array.
            this.Invoke("uploadQuoteDocument", new object[] {
                        token,
                        wSQuote,
                        attachedFile});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginuploadQuoteDocument(string token, QuoteWSQuote wSQuote, string attachedFile, System.AsyncCallback callback, object asyncState) {
            // Starts uploadQuoteDocument; the callback runs once the request completes or fails.
            return this.BeginInvoke("uploadQuoteDocument", new object[] {
                        token,
                        wSQuote,
                        attachedFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnduploadQuoteDocument(System.IAsyncResult asyncResult) {
            // Waits for uploadQuoteDocument to finish.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadQuoteDocument2(string token, QuoteWSQuote wSQuote, string attachedFile, string aisRoot) {
            // Adds aisRoot after the single attachedFile. Both are strings, so their order in this
            // array matters.
            this.Invoke("uploadQuoteDocument2", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginuploadQuoteDocument2(string token, QuoteWSQuote wSQuote, string attachedFile, string aisRoot, System.AsyncCallback callback, object asyncState) {
            // Keep attachedFile third and aisRoot fourth, as in uploadQuoteDocument2.
            return this.BeginInvoke("uploadQuoteDocument2", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnduploadQuoteDocument2(System.IAsyncResult asyncResult) {
            // Completes uploadQuoteDocument2 and surfaces any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadQuoteDocument2_(string token, int wSQuote, string attachedFile, string aisRoot) {
            // The int-keyed form of uploadQuoteDocument2, with the same string ordering rule.
            this.Invoke("uploadQuoteDocument2_", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginuploadQuoteDocument2_(string token, int wSQuote, string attachedFile, string aisRoot, System.AsyncCallback callback, object asyncState) {
            // Array order token, int, file, root mirrors uploadQuoteDocument2_.
            return this.BeginInvoke("uploadQuoteDocument2_", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnduploadQuoteDocument2_(System.IAsyncResult asyncResult) {
            // Finishes the uploadQuoteDocument2_ request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadQuoteDocument_(string token, int wSQuote, string attachedFile) {
            // The int-keyed form of uploadQuoteDocument, sending one file string.
            this.Invoke("uploadQuoteDocument_", new object[] {
                        token,
                        wSQuote,
                        attachedFile});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginuploadQuoteDocument_(string token, int wSQuote, string attachedFile, System.AsyncCallback callback, object asyncState) {
            // Starts uploadQuoteDocument_ without blocking; its completion is collected by
            // EnduploadQuoteDocument_.
            return this.BeginInvoke("uploadQuoteDocument_", new object[] {
                        token,
                        wSQuote,
                        attachedFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnduploadQuoteDocument_(System.IAsyncResult asyncResult) {
            // Waits for uploadQuoteDocument_ and rethrows any SOAP or transport failure. Like
            // every End method here, it expects the IAsyncResult from its own Begin call.
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
