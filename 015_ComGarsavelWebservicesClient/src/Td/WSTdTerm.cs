/*
 * Client-side proxy for one remote term. Its data appear as properties that read and write through
 * the inherited Get and Put, using the property's own name as the key. Its operations get a
 * WSTdTermService from the class-wide services list, send this term as the first SOAP argument and
 * hand the service back in a finally block. Only the name getId counts as an identifier property.
 * Array and Array2 wrap one- and two-level term arrays for SOAP transfer.
 */
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Collections;
using Com.Garsavel.Webservices.Client;
namespace Com.Garsavel.Webservices.Client.Td {
    [SoapTypeAttribute("TdWSTdTerm", "http://www.garsavel.com/wssdk")]
    public class WSTdTerm : WSObject {
        
        /// <summary>
        /// Static list shared by all terms, passed to getWebService and returnWebService around
        /// each call.
        /// </summary>
        private static IList services;
        
        /// <summary>
        /// Holds only getId; ArrayList.Contains compares strings by equality, so the match is
        /// case-sensitive.
        /// </summary>
        private readonly static IList IDENTIFIERS;
        
        static WSTdTerm() {
                services = new System.Collections.ArrayList();
                string[] identifiers = new string[] {
                            "getId"};
                IDENTIFIERS = new System.Collections.ArrayList(identifiers);
        }
        
        public WSTdTerm() {
        }
        
        public WSTdTerm(WSObject wSObject) : 
                base(wSObject) {
        }
        
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) {
            return new WSTdTermService(url);
        }
        
        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }
        
        /// <summary>
        /// The getter casts whatever Get returns for the key getText to string, so a value of
        /// another type stored under that key throws InvalidCastException.
        /// </summary>
        public string getText {
            get {
                object val = Get("getText");
                return ((string)(val));
            }
            set {
                Put("getText", value);
            }
        }
        
        /// <summary>
        /// Stored under the key getAttributes; this is separate from getAttribute and setAttribute
        /// below, which make a server call for one named attribute.
        /// </summary>
        public string[] getAttributes {
            get {
                object val = Get("getAttributes");
                return ((string[])(val));
            }
            set {
                Put("getAttributes", value);
            }
        }
        
        /// <summary>
        /// Holds a WSLanguage from the Linguistic namespace under the key getLanguage.
        /// </summary>
        public Com.Garsavel.Webservices.Client.Linguistic.WSLanguage getLanguage {
            get {
                object val = Get("getLanguage");
                return ((Com.Garsavel.Webservices.Client.Linguistic.WSLanguage)(val));
            }
            set {
                Put("getLanguage", value);
            }
        }
        
        public string getValidationStatus {
            get {
                object val = Get("getValidationStatus");
                return ((string)(val));
            }
            set {
                Put("getValidationStatus", value);
            }
        }
        
        /// <summary>
        /// Asks the server for the WSTdEntry related to this term, passing the reply through
        /// adaptToNull before the cast.
        /// </summary>
        public virtual WSTdEntry getEntry() {
            WSTdTermService service = ((WSTdTermService)(getWebService(services, url)));
            try {
                return ((WSTdEntry)(WSTdEntry)adaptToNull(((WSObject)(service.getEntry(this)))));
            }
            finally {
                returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Sends this term object itself as the only argument; nothing is returned.
        /// </summary>
        public virtual void update() {
            WSTdTermService service = ((WSTdTermService)(getWebService(services, url)));
            try {
                service.update(this);
            }
            finally {
                returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// The language goes as the second argument; the WSTdTerm[] reply is widened to WSObject[]
        /// for adaptToNull and narrowed back.
        /// </summary>
        public virtual WSTdTerm[] getCorrespondingTermsIn(Com.Garsavel.Webservices.Client.Linguistic.WSLanguage language) {
            WSTdTermService service = ((WSTdTermService)(getWebService(services, url)));
            try {
                return ((WSTdTerm[])(WSTdTerm[])adaptToNull(((WSObject[])(service.getCorrespondingTermsIn(this, language)))));
            }
            finally {
                returnWebService(services, service);
            }
        }
        
        public virtual void setAttribute(string attributeName, string attributeValue) {
            WSTdTermService service = ((WSTdTermService)(getWebService(services, url)));
            try {
                service.setAttribute(this, attributeName, attributeValue);
            }
            finally {
                returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// The reply is a plain string rather than a WSObject, so it is returned directly without
        /// adaptToNull.
        /// </summary>
        public virtual string getAttribute(string attributeName) {
            WSTdTermService service = ((WSTdTermService)(getWebService(services, url)));
            try {
                return service.getAttribute(this, attributeName);
            }
            finally {
                returnWebService(services, service);
            }
        }
    }
    
    /// <summary>
    /// SOAP holder that keeps the given term array reference without copying it.
    /// </summary>
    [SoapTypeAttribute("TdWSTdTermArray", "http://www.garsavel.com/wssdk")]
    public class WSTdTermArray {
        
        public WSTdTerm[] objects;
        
        public WSTdTermArray() {
        }
        
        public WSTdTermArray(WSTdTerm[] objects) {
            this.objects = objects;
        }
    }
    
    [SoapTypeAttribute("TdWSTdTermArray2", "http://www.garsavel.com/wssdk")]
    public class WSTdTermArray2 {
        
        public WSTdTermArray[] objects;
        
        public WSTdTermArray2() {
        }
        
        /// <summary>
        /// Builds one WSTdTermArray per row of the jagged input. A null outer array throws at
        /// objects.Length, and a null row becomes a wrapper holding null.
        /// </summary>
        public WSTdTermArray2(WSTdTerm[][] objects) {
            this.objects = new WSTdTermArray[objects.Length];
            for (int i = 0; i < objects.Length; i++) {
                this.objects[i] = new WSTdTermArray(objects[i]);
            }
        }
    }
}
