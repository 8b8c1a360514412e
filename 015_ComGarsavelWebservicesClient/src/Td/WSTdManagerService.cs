/*
 * SOAP client proxy, built on SoapHttpClientProtocol, for the server-side Td manager. Each remote
 * operation comes in three forms: a blocking method that calls Invoke and casts results[0] to the
 * return type, and a Begin/End pair that starts the same request with BeginInvoke and completes it
 * with EndInvoke. Every operation sends the calling WSTdManager as its first parameter, so the
 * manager object itself travels with each request. The endpoint is only the url given to the
 * constructor, and the attributes fix the binding, namespaces and message names.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
namespace Com.Garsavel.Webservices.Client.Td {
    /// <summary>
    /// Names the WSDL binding these RPC methods belong to; DebuggerStepThrough makes the debugger
    /// step over this proxy code, and DesignerCategory("code") makes the IDE open the class as code
    /// rather than in a designer.
    /// </summary>
    [WebServiceBindingAttribute(Name="WSTdManagerBinding", Namespace="http://td.server.webservices.garsavel.com.wsdl/WSTdManagerBinding/")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WSTdManagerService : SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets the inherited Url, which Invoke and BeginInvoke use as the endpoint for every
        /// request made through this instance.
        /// </summary>
        public WSTdManagerService(string url) {
            this.Url = url;
        }
        
        /// <summary>
        /// RPC style with an empty SOAPAction; the reply element named result comes back from
        /// Invoke as the first entry of its object array.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdManager")]
        [return: SoapElementAttribute("result")]
        public WSTd[] getTds(WSTdManager wSTdManager) {
            // The operation name string must match the name the method is registered under, and
            // the array must list the arguments in signature order.
            object[] results = this.Invoke("getTds", new object[] {
                        wSTdManager});
            // A null results[0] passes through the cast as null; a reply of another type would
            // throw InvalidCastException here.
            return ((WSTd[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking; callback runs on completion and asyncState is
        /// carried back through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetTds(WSTdManager wSTdManager, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTds", new object[] {
                        wSTdManager}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BegingetTds; EndInvoke waits for the reply and
        /// rethrows any SOAP fault or transport error.
        /// </summary>
        public WSTd[] EndgetTds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTd[])(results[0]));
        }
        
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdManager")]
        [return: SoapElementAttribute("result")]
        public WSTdGroup getTdGroup(WSTdManager wSTdManager, string name) {
            // Sends the manager, then the group name, in the order of the method's parameters.
            object[] results = this.Invoke("getTdGroup", new object[] {
                        wSTdManager,
                        name});
            return ((WSTdGroup)(results[0]));
        }
        
        public System.IAsyncResult BegingetTdGroup(WSTdManager wSTdManager, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTdGroup", new object[] {
                        wSTdManager,
                        name}, callback, asyncState);
        }
        
        public WSTdGroup EndgetTdGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTdGroup)(results[0]));
        }
        
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdManager")]
        [return: SoapElementAttribute("result")]
        public WSTdGroup[] getTdGroups(WSTdManager wSTdManager) {
            // Same shape as getTds: one argument, the manager, and an array reply.
            object[] results = this.Invoke("getTdGroups", new object[] {
                        wSTdManager});
            return ((WSTdGroup[])(results[0]));
        }
        
        public System.IAsyncResult BegingetTdGroups(WSTdManager wSTdManager, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTdGroups", new object[] {
                        wSTdManager}, callback, asyncState);
        }
        
        public WSTdGroup[] EndgetTdGroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTdGroup[])(results[0]));
        }
        
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdManager")]
        [return: SoapElementAttribute("result")]
        public void remove(WSTdManager wSTdManager, WSTd td) {
            // No result is read back, but a SOAP fault still surfaces as an exception thrown by
            // Invoke.
            this.Invoke("remove", new object[] {
                        wSTdManager,
                        td});
        }
        
        public System.IAsyncResult Beginremove(WSTdManager wSTdManager, WSTd td, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove", new object[] {
                        wSTdManager,
                        td}, callback, asyncState);
        }
        
        public void Endremove(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// MessageName gives this overload its own message, remove2, since two methods named remove
        /// cannot share one message name; Invoke and the Begin/End pair below must use remove2 too.
        /// </summary>
        [WebMethodAttribute(MessageName="remove2")]
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdManager")]
        [return: SoapElementAttribute("result")]
        public void remove(WSTdManager wSTdManager, WSTdGroup tdGroup) {
            // Uses remove2, not remove, so the server receives the group-removal message instead
            // of the Td-removal one.
            this.Invoke("remove2", new object[] {
                        wSTdManager,
                        tdGroup});
        }
        
        /// <summary>
        /// Asynchronous form of the group removal; it starts the remove2 message.
        /// </summary>
        public System.IAsyncResult Beginremove2(WSTdManager wSTdManager, WSTdGroup tdGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove2", new object[] {
                        wSTdManager,
                        tdGroup}, callback, asyncState);
        }
        
        public void Endremove2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdManager")]
        [return: SoapElementAttribute("result")]
        public WSTdTerm getTerm(WSTdManager wSTdManager, int id) {
            // The int id is boxed into the argument array and sent as a SOAP integer parameter.
            object[] results = this.Invoke("getTerm", new object[] {
                        wSTdManager,
                        id});
            return ((WSTdTerm)(results[0]));
        }
        
        public System.IAsyncResult BegingetTerm(WSTdManager wSTdManager, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTerm", new object[] {
                        wSTdManager,
                        id}, callback, asyncState);
        }
        
        public WSTdTerm EndgetTerm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTdTerm)(results[0]));
        }
        
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdManager")]
        [return: SoapElementAttribute("result")]
        public WSTdEntry getEntry(WSTdManager wSTdManager, int id) {
            // Same shape as getTerm, sending the manager and an integer id and reading a WSTdEntry
            // back.
            object[] results = this.Invoke("getEntry", new object[] {
                        wSTdManager,
                        id});
            return ((WSTdEntry)(results[0]));
        }
        
        public System.IAsyncResult BegingetEntry(WSTdManager wSTdManager, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEntry", new object[] {
                        wSTdManager,
                        id}, callback, asyncState);
        }
        
        public WSTdEntry EndgetEntry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTdEntry)(results[0]));
        }
        
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdManager")]
        [return: SoapElementAttribute("result")]
        public WSTdGroup createTdGroup(WSTdManager wSTdManager, string name, string description, WSTdArray tds, WSTd writeTd) {
            // Five arguments in signature order; tds here is already the WSTdArray wrapper built
            // by the caller, not a raw array.
            object[] results = this.Invoke("createTdGroup", new object[] {
                        wSTdManager,
                        name,
                        description,
                        tds,
                        writeTd});
            return ((WSTdGroup)(results[0]));
        }
        
        public System.IAsyncResult BegincreateTdGroup(WSTdManager wSTdManager, string name, string description, WSTdArray tds, WSTd writeTd, System.AsyncCallback callback, object asyncState) {
            // The argument list must match the blocking createTdGroup in number and order, because
            // both send the same createTdGroup message.
            return this.BeginInvoke("createTdGroup", new object[] {
                        wSTdManager,
                        name,
                        description,
                        tds,
                        writeTd}, callback, asyncState);
        }
        
        public WSTdGroup EndcreateTdGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTdGroup)(results[0]));
        }
        
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdManager")]
        [return: SoapElementAttribute("result")]
        public WSTd getTd(WSTdManager wSTdManager, string name) {
            // Looks a Td up by name, with the manager sent first.
            object[] results = this.Invoke("getTd", new object[] {
                        wSTdManager,
                        name});
            return ((WSTd)(results[0]));
        }
        
        public System.IAsyncResult BegingetTd(WSTdManager wSTdManager, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTd", new object[] {
                        wSTdManager,
                        name}, callback, asyncState);
        }
        
        public WSTd EndgetTd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTd)(results[0]));
        }
        
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.td.WSTdManager")]
        [return: SoapElementAttribute("result")]
        public WSTd createTd(WSTdManager wSTdManager, string name, string description) {
            // Sends the manager, the new Td's name and its description, and returns the Td the
            // server sends back.
            object[] results = this.Invoke("createTd", new object[] {
                        wSTdManager,
                        name,
                        description});
            return ((WSTd)(results[0]));
        }
        
        public System.IAsyncResult BegincreateTd(WSTdManager wSTdManager, string name, string description, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTd", new object[] {
                        wSTdManager,
                        name,
                        description}, callback, asyncState);
        }
        
        public WSTd EndcreateTd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTd)(results[0]));
        }
    }
}
