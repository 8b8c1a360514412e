/*
 * Client-side proxy object for a remote manager of Td items, Td groups, terms and entries. Each
 * public method gets a WSTdManagerService through the inherited getWebService, giving it the
 * class-wide services list and url. It then sends this manager itself as the first argument of the
 * matching SOAP call, passes the reply through adaptToNull and casts it to the concrete client
 * type. A finally block hands the service back with returnWebService. The Array and Array2 classes
 * wrap one- and two-level arrays of managers as SOAP types.
 */
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
using Com.Garsavel.Webservices.Client;
using System.Collections;
namespace Com.Garsavel.Webservices.Client.Td {
    [SoapTypeAttribute("TdWSTdManager", "http://www.garsavel.com/wssdk")]
    public class WSTdManager : WSObject {
        
        /// <summary>
        /// Static, so one list is shared by every WSTdManager; it is passed to both getWebService
        /// and returnWebService around every call below.
        /// </summary>
        private static IList services;
        
        /// <summary>
        /// Built from an empty array and private, so IsIdentifierProperty answers false for every
        /// name on this type.
        /// </summary>
        private readonly static IList IDENTIFIERS;
        
        static WSTdManager() {
                services = new System.Collections.ArrayList();
                string[] identifiers = new string[0];
                IDENTIFIERS = new System.Collections.ArrayList(identifiers);
        }
        
        public WSTdManager() {
        }
        
        public WSTdManager(WSObject wSObject) : 
                base(wSObject) {
        }
        
        /// <summary>
        /// Override that supplies the manager's own SOAP proxy type, bound to the given url.
        /// </summary>
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) {
            return new WSTdManagerService(url);
        }
        
        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }
        
        /// <summary>
        /// The raw WSTd[] reply is widened to WSObject[] so it can go through adaptToNull, and the
        /// result is narrowed back to WSTd[]; the array getters that follow use the same round
        /// trip.
        /// </summary>
        public virtual WSTd[] getTds() {
            WSTdManagerService service = ((WSTdManagerService)(getWebService(services, url)));
            try {
                return ((WSTd[])(WSTd[])adaptToNull(((WSObject[])(service.getTds(this)))));
            }
            finally {
                // Runs whether the SOAP call returns or throws, so the service goes back to the
                // shared list even when the remote call fails.
                returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Looks up one group by name; single-object replies take the same route through
        /// adaptToNull, cast to WSObject on the way in and to the concrete type on the way out.
        /// </summary>
        public virtual WSTdGroup getTdGroup(string name) {
            WSTdManagerService service = ((WSTdManagerService)(getWebService(services, url)));
            try {
                return ((WSTdGroup)(WSTdGroup)adaptToNull(((WSObject)(service.getTdGroup(this, name)))));
            }
            finally {
                returnWebService(services, service);
            }
        }
        
        public virtual WSTdGroup[] getTdGroups() {
            WSTdManagerService service = ((WSTdManagerService)(getWebService(services, url)));
            try {
                return ((WSTdGroup[])(WSTdGroup[])adaptToNull(((WSObject[])(service.getTdGroups(this)))));
            }
            finally {
                returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// The C# overload is chosen by the static argument type; on the wire the proxy sends this
        /// one as remove and the group overload below as remove2.
        /// </summary>
        public virtual void remove(WSTd td) {
            WSTdManagerService service = ((WSTdManagerService)(getWebService(services, url)));
            try {
                service.remove(this, td);
            }
            finally {
                returnWebService(services, service);
            }
        }
        
        public virtual void remove(WSTdGroup tdGroup) {
            WSTdManagerService service = ((WSTdManagerService)(getWebService(services, url)));
            try {
                service.remove(this, tdGroup);
            }
            finally {
                returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Fetches a term by integer id; getEntry below does the same for entries with its own id.
        /// </summary>
        public virtual WSTdTerm getTerm(int id) {
            WSTdManagerService service = ((WSTdManagerService)(getWebService(services, url)));
            try {
                return ((WSTdTerm)(WSTdTerm)adaptToNull(((WSObject)(service.getTerm(this, id)))));
            }
            finally {
                returnWebService(services, service);
            }
        }
        
        public virtual WSTdEntry getEntry(int id) {
            WSTdManagerService service = ((WSTdManagerService)(getWebService(services, url)));
            try {
                return ((WSTdEntry)(WSTdEntry)adaptToNull(((WSObject)(service.getEntry(this, id)))));
            }
            finally {
                returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// The tds array is wrapped in a WSTdArray because the service parameter has that type,
        /// while writeTd travels as a separate WSTd argument.
        /// </summary>
        public virtual WSTdGroup createTdGroup(string name, string description, WSTd[] tds, WSTd writeTd) {
            WSTdManagerService service = ((WSTdManagerService)(getWebService(services, url)));
            try {
                return ((WSTdGroup)(WSTdGroup)adaptToNull(((WSObject)(service.createTdGroup(this, name, description, new WSTdArray(tds), writeTd)))));
            }
            finally {
                returnWebService(services, service);
            }
        }
        
        public virtual WSTd getTd(string name) {
            WSTdManagerService service = ((WSTdManagerService)(getWebService(services, url)));
            try {
                return ((WSTd)(WSTd)adaptToNull(((WSObject)(service.getTd(this, name)))));
            }
            finally {
                returnWebService(services, service);
            }
        }
        
        public virtual WSTd createTd(string name, string description) {
            WSTdManagerService service = ((WSTdManagerService)(getWebService(services, url)));
            try {
                return ((WSTd)(WSTd)adaptToNull(((WSObject)(service.createTd(this, name, description)))));
            }
            finally {
                returnWebService(services, service);
            }
        }
    }
    
    /// <summary>
    /// SOAP holder for a one-level array of managers; the constructor keeps the given array
    /// reference without copying it.
    /// </summary>
    [SoapTypeAttribute("TdWSTdManagerArray", "http://www.garsavel.com/wssdk")]
    public class WSTdManagerArray {
        
        public WSTdManager[] objects;
        
        public WSTdManagerArray() {
        }
        
        public WSTdManagerArray(WSTdManager[] objects) {
            this.objects = objects;
        }
    }
    
    /// <summary>
    /// Two-level holder built row by row. For example, a jagged input with rows of 3 and 0 managers
    /// gives objects of length 2, holding wrappers of 3 and 0 entries. A null outer array throws at
    /// objects.Length.
    /// </summary>
    [SoapTypeAttribute("TdWSTdManagerArray2", "http://www.garsavel.com/wssdk")]
    public class WSTdManagerArray2 {
        
        public WSTdManagerArray[] objects;
        
        public WSTdManagerArray2() {
        }
        
        public WSTdManagerArray2(WSTdManager[][] objects) {
            this.objects = new WSTdManagerArray[objects.Length];
            for (int i = 0; i < objects.Length; i++) {
                this.objects[i] = new WSTdManagerArray(objects[i]);
            }
        }
    }
}
