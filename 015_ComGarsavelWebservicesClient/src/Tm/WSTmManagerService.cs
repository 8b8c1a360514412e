/*
 * Sends the Tm manager's operations to the server as RPC-style SOAP calls and unwraps the replies.
 * WSTmManager builds one instance per url through createWebService. Each of its wrapper methods
 * passes itself as the first argument, so the server receives the manager object that the call
 * concerns. Every operation comes as a blocking method plus a Begin/End pair. The blocking and End
 * forms of the value-returning operations read their result from slot 0 of the array the base
 * class returns. The three remove overloads are sent under distinct message names so they can
 * share one C# name.
 */
namespace Com.Garsavel.Webservices.Client.Tm {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these proxy bodies, DesignerCategory "code"
    /// opens the class in code view rather than a designer, and the binding attribute names the
    /// WSDL binding these methods belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSTmManagerBinding", Namespace="http://tm.server.webservices.garsavel.com.wsdl/WSTmManagerBinding/")]
    public class WSTmManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The endpoint is set once here from the url WSTmManager.createWebService receives, so
        /// each proxy instance talks to the server it was built for.
        /// </summary>
        public WSTmManagerService(string url) { 
            this.Url = url;
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void remove(WSTmManager wSTmManager, WSTmGroup tmGroup) {
            // Invoke encodes the argument array by position, so the manager must come before the
            // group to match the declared parameters; a void operation ignores the returned array.
            this.Invoke("remove", new object[] {
                        wSTmManager,
                        tmGroup});
        }
        
        /// <summary>
        /// Returns without waiting; the IAsyncResult must later go to Endremove, which is where an
        /// error from the call is rethrown.
        /// </summary>
        public System.IAsyncResult Beginremove(WSTmManager wSTmManager, WSTmGroup tmGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove", new object[] {
                        wSTmManager,
                        tmGroup}, callback, asyncState);
        }
        
        public void Endremove(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmGroup getTmGroup(WSTmManager wSTmManager, string name) {
            // The string passed to Invoke must match this method's name so the base class can find
            // its SOAP metadata; renaming the method without the string breaks the call.
            object[] results = this.Invoke("getTmGroup", new object[] {
                        wSTmManager,
                        name});
            // Slot 0 holds the single return value; a null there casts to null without error, and
            // WSTmManager.getTmGroup then passes the result through WSObject.adaptToNull.
            return ((WSTmGroup)(results[0]));
        }
        
        public System.IAsyncResult BegingetTmGroup(WSTmManager wSTmManager, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTmGroup", new object[] {
                        wSTmManager,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke yields the same result array as the blocking call, so the unwrapping mirrors
        /// getTmGroup.
        /// </summary>
        public WSTmGroup EndgetTmGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmGroup)(results[0]));
        }
        
        /// <summary>
        /// MessageName gives this overload its own message name, remove2, because two web methods
        /// in one proxy cannot share a message name; Invoke and BeginInvoke must therefore be given
        /// remove2, not remove.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="remove2")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void remove(WSTmManager wSTmManager, WSTmHistory tmHistory) {
            this.Invoke("remove2", new object[] {
                        wSTmManager,
                        tmHistory});
        }
        
        /// <summary>
        /// The Begin/End names carry the 2 suffix so they stay paired with the remove2 message and
        /// not with the WSTmGroup overload.
        /// </summary>
        public System.IAsyncResult Beginremove2(WSTmManager wSTmManager, WSTmHistory tmHistory, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove2", new object[] {
                        wSTmManager,
                        tmHistory}, callback, asyncState);
        }
        
        public void Endremove2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmGroup[] getAllTmGroups(WSTmManager wSTmManager) {
            // Only the manager is sent, as a one-element argument array.
            object[] results = this.Invoke("getAllTmGroups", new object[] {
                        wSTmManager});
            // The array comes back typed as WSTmGroup[]; WSTmManager.getAllTmGroups casts it up to
            // WSObject[] for adaptToNull and back down again.
            return ((WSTmGroup[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAllTmGroups(WSTmManager wSTmManager, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllTmGroups", new object[] {
                        wSTmManager}, callback, asyncState);
        }
        
        public WSTmGroup[] EndgetAllTmGroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmGroup[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTm createTm(WSTmManager wSTmManager, string name, string description) {
            // Arguments go in declared order: manager, then name, then description. Swapping name
            // and description would still compile but would send each value in the other's place.
            object[] results = this.Invoke("createTm", new object[] {
                        wSTmManager,
                        name,
                        description});
            return ((WSTm)(results[0]));
        }
        
        public System.IAsyncResult BegincreateTm(WSTmManager wSTmManager, string name, string description, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTm", new object[] {
                        wSTmManager,
                        name,
                        description}, callback, asyncState);
        }
        
        public WSTm EndcreateTm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTm)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmGroup createTmGroup(WSTmManager wSTmManager, string name, string description, WSTmArray tms, WSTm writeTm) {
            // tms arrives already wrapped in a WSTmArray by WSTmManager.createTmGroup, so the
            // encoder sees a wrapper object instead of a bare WSTm[]; writeTm travels as a
            // separate fifth argument.
            object[] results = this.Invoke("createTmGroup", new object[] {
                        wSTmManager,
                        name,
                        description,
                        tms,
                        writeTm});
            return ((WSTmGroup)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form takes the same five values and the same WSTmArray type, so a
        /// caller using it directly must do the wrapping itself.
        /// </summary>
        public System.IAsyncResult BegincreateTmGroup(WSTmManager wSTmManager, string name, string description, WSTmArray tms, WSTm writeTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTmGroup", new object[] {
                        wSTmManager,
                        name,
                        description,
                        tms,
                        writeTm}, callback, asyncState);
        }
        
        public WSTmGroup EndcreateTmGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmGroup)(results[0]));
        }
        
        /// <summary>
        /// remove3 is the message name for the WSTm overload, keeping it apart from remove and
        /// remove2 on the wire.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="remove3")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void remove(WSTmManager wSTmManager, WSTm tm) {
            this.Invoke("remove3", new object[] {
                        wSTmManager,
                        tm});
        }
        
        public System.IAsyncResult Beginremove3(WSTmManager wSTmManager, WSTm tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove3", new object[] {
                        wSTmManager,
                        tm}, callback, asyncState);
        }
        
        public void Endremove3(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTm[] getAllTms(WSTmManager wSTmManager) {
            // Same shape as getAllTmGroups: one argument goes in, and an array comes out of slot
            // 0.
            object[] results = this.Invoke("getAllTms", new object[] {
                        wSTmManager});
            return ((WSTm[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAllTms(WSTmManager wSTmManager, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllTms", new object[] {
                        wSTmManager}, callback, asyncState);
        }
        
        public WSTm[] EndgetAllTms(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTm[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTmScoringConfiguration getScoringConfiguration(WSTmManager wSTmManager) {
            // WSTmManager.getScoringConfiguration passes this result through adaptToNull before
            // returning it.
            object[] results = this.Invoke("getScoringConfiguration", new object[] {
                        wSTmManager});
            return ((WSTmScoringConfiguration)(results[0]));
        }
        
        public System.IAsyncResult BegingetScoringConfiguration(WSTmManager wSTmManager, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScoringConfiguration", new object[] {
                        wSTmManager}, callback, asyncState);
        }
        
        public WSTmScoringConfiguration EndgetScoringConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTmScoringConfiguration)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.tm.WSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTm getTm(WSTmManager wSTmManager, string name) {
            // The lookup sends only the manager and the name string.
            object[] results = this.Invoke("getTm", new object[] {
                        wSTmManager,
                        name});
            return ((WSTm)(results[0]));
        }
        
        public System.IAsyncResult BegingetTm(WSTmManager wSTmManager, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTm", new object[] {
                        wSTmManager,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads slot 0 exactly as getTm does, so both forms return the same type, including null
        /// when the reply slot is null.
        /// </summary>
        public WSTm EndgetTm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTm)(results[0]));
        }
    }
}
