/*
 * Client-side data object for a rule recurrence. It holds a name, a next-occurrence string and
 * five int arrays. Each property reads and writes through the base class's Get and Put under a key
 * equal to the property name. update sends the whole object to the server through a
 * WSRecurrenceService proxy taken from a static list. WSRecurrenceArray and WSRecurrenceArray2
 * wrap one- and two-dimensional arrays for SOAP.
 */
namespace Com.Garsavel.Webservices.Client.Rule {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Collections;
    using System.Collections.Generic;
    using System.Web.Services.Description;
    
    [SoapType("RuleWSRecurrence", "http://www.garsavel.com/wssdk")]
    public class WSRecurrence : WSObject {
        
        /// <summary>
        /// Static per class, so all WSRecurrence instances pass this same list to getWebService and
        /// returnWebService.
        /// </summary>
        private static IList services = new System.Collections.ArrayList();
        
        /// <summary>
        /// Holds exactly one name, so IsIdentifierProperty returns true only for getId, compared
        /// case-sensitively by string Equals.
        /// </summary>
        private static readonly IList IDENTIFIERS = new System.Collections.ArrayList(new System.String[] {
                    "getId"});
        
        public WSRecurrence() {
        }
        
        public WSRecurrence(WSObject wSObject) : 
                base(wSObject) {
        }
        
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) {
            return new WSRecurrenceService(url);
        }
        
        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }
        
        /// <summary>
        /// The key string must match the property name exactly; the getter's cast returns null when
        /// Get gives null and throws InvalidCastException if something other than an int array is
        /// stored under this key.
        /// </summary>
        public int[] getDates {
            get {
                object retVal = Get("getDates");
                return ((int[])(retVal));
            }
            set {
                Put("getDates", value);
            }
        }
        
        /// <summary>
        /// Same Get/Put pattern with a string cast.
        /// </summary>
        public string getNextOccurrence {
            get {
                object retVal = Get("getNextOccurrence");
                return ((string)(retVal));
            }
            set {
                Put("getNextOccurrence", value);
            }
        }
        
        public string getName {
            get {
                object retVal = Get("getName");
                return ((string)(retVal));
            }
            set {
                Put("getName", value);
            }
        }
        
        public int[] getMonths {
            get {
                object retVal = Get("getMonths");
                return ((int[])(retVal));
            }
            set {
                Put("getMonths", value);
            }
        }
        
        public int[] getMinutes {
            get {
                object retVal = Get("getMinutes");
                return ((int[])(retVal));
            }
            set {
                Put("getMinutes", value);
            }
        }
        
        public int[] getDays {
            get {
                object retVal = Get("getDays");
                return ((int[])(retVal));
            }
            set {
                Put("getDays", value);
            }
        }
        
        public int[] getHours {
            get {
                object retVal = Get("getHours");
                return ((int[])(retVal));
            }
            set {
                Put("getHours", value);
            }
        }
        
        /// <summary>
        /// Sends this object to the server's update operation; the proxy is handed back in finally
        /// even when the call throws.
        /// </summary>
        public virtual void update() {
            WSRecurrenceService service = ((WSRecurrenceService)(this.getWebService(services, this.url)));
            try {
                service.update(this);
            }
            finally {
                this.returnWebService(services, service);
            }
        }
    }
    
    [SoapType("RuleWSRecurrenceArray", "http://www.garsavel.com/wssdk")]
    public class WSRecurrenceArray {
        
        public WSRecurrence[] objects;
        
        public WSRecurrenceArray() {
        }
        
        /// <summary>
        /// Stores the given array reference, not a copy.
        /// </summary>
        public WSRecurrenceArray(WSRecurrence[] objects) {
            this.objects = objects;
        }
    }
    
    [SoapType("RuleWSRecurrenceArray2", "http://www.garsavel.com/wssdk")]
    public class WSRecurrenceArray2 {
        
        public WSRecurrenceArray[] objects;
        
        public WSRecurrenceArray2() {
        }
        
        /// <summary>
        /// Example: two inner arrays {a, b} and {} give objects of length 2, the first wrapping {a,
        /// b}, the second an empty array; a null input throws on Length.
        /// </summary>
        public WSRecurrenceArray2(WSRecurrence[][] objects) {
            this.objects = new Com.Garsavel.Webservices.Client.Rule.WSRecurrenceArray[objects.Length];
            for (int i = 0; (i < objects.Length); i = (i + 1)) {
                this.objects[i] = new Com.Garsavel.Webservices.Client.Rule.WSRecurrenceArray(objects[i]);
            }
        }
    }
}
