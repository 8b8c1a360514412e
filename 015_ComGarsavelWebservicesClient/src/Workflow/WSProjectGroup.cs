/*
 * Client-side object for a workflow project group. Each property reads or writes a value in the
 * WSObject base under a key equal to the property's own name. Each remote operation borrows a
 * WSProjectGroupService for this object's url through the static services list, sends this object
 * as the first argument, and hands the service back in a finally block. Array arguments are
 * wrapped in their *Array types before sending, and object results go through WSObject.adaptToNull
 * before the cast. The static constructor at the end fixes the status codes and the one identifier
 * property name.
 */
namespace Com.Garsavel.Webservices.Client.Workflow {
    using System.Collections;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    
    
    /// <summary>
    /// Gives this type its SOAP-encoded type name, so the XML serializer can map the group type in
    /// requests and replies onto this class.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSProjectGroup", "http://www.garsavel.com/wssdk")]
    public class WSProjectGroup : WSObject {
        
        /// <summary>
        /// Static, so every WSProjectGroup instance shares this one list; each remote call below
        /// passes it to getWebService before the call and to returnWebService afterwards.
        /// </summary>
        private static System.Collections.IList services = new System.Collections.ArrayList();

        /// <summary>
        /// The status codes are assigned in the static constructor: 0 any, 1 not started, 2 active,
        /// 3 completed, 4 partially completed, 5 canceled. getStatus returns -1, which is none of
        /// these, when Get yields null.
        /// </summary>
        public static readonly int STATUS_ANY;

        public static readonly int STATUS_NOT_STARTED;

        public static readonly int STATUS_ACTIVE;

        public static readonly int STATUS_COMPLETED;

        public static readonly int STATUS_PARTIALLY_COMPLETED;

        public static readonly int STATUS_CANCELED;

        /// <summary>
        /// Holds only "getId", set in the static constructor; IsIdentifierProperty checks names
        /// against it.
        /// </summary>
        private static readonly System.Collections.IList IDENTIFIERS;

        /// <summary>
        /// The XML serializer needs a public parameterless constructor to build instances when it
        /// reads SOAP replies.
        /// </summary>
        public WSProjectGroup() {
        }
        
        /// <summary>
        /// Hands the other object to the WSObject base constructor, which decides what is taken
        /// over from it.
        /// </summary>
        public WSProjectGroup(WSObject wSObject) : 
                base(wSObject) {
        }
        
        /// <summary>
        /// Override of the base hook; each call builds a new WSProjectGroupService whose Url is set
        /// to the given url.
        /// </summary>
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) {
            return new Com.Garsavel.Webservices.Client.Workflow.WSProjectGroupService(url);
        }
        
        /// <summary>
        /// ArrayList.Contains compares strings with Equals, which is an exact, case-sensitive
        /// match, so "getId" returns true while "GetId" or "getName" return false.
        /// </summary>
        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }
        
        /// <summary>
        /// The key string must stay equal to the property name in both accessors. A null value
        /// makes the DateTime cast throw, because null cannot be unboxed into a value type.
        /// </summary>
        public System.DateTime getDueDate {
            get {
                object value = this.Get("getDueDate");
                return ((System.DateTime)(value));
            }
            set {
                this.Put("getDueDate", value);
            }
        }

        /// <summary>
        /// Same key-per-name pattern as getDueDate, with the same failure on a null value.
        /// </summary>
        public System.DateTime getCreationDate {
            get {
                object value = this.Get("getCreationDate");
                return ((System.DateTime)(value));
            }
            set {
                this.Put("getCreationDate", value);
            }
        }
        
        /// <summary>
        /// Reference-type property, so a null stored value comes back as null rather than throwing.
        /// </summary>
        public Com.Garsavel.Webservices.Client.User.WSLocale getSourceLocale {
            get {
                object value = this.Get("getSourceLocale");
                return ((Com.Garsavel.Webservices.Client.User.WSLocale)(value));
            }
            set {
                this.Put("getSourceLocale", value);
            }
        }

        /// <summary>
        /// Same pattern and the same null behaviour as the other DateTime properties.
        /// </summary>
        public System.DateTime getCompletionDate {
            get {
                object value = this.Get("getCompletionDate");
                return ((System.DateTime)(value));
            }
            set {
                this.Put("getCompletionDate", value);
            }
        }

        public string getName {
            get {
                object value = this.Get("getName");
                return ((string)(value));
            }
            set {
                this.Put("getName", value);
            }
        }
        
        /// <summary>
        /// The stored object is cast to byte[]; a value of any other type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public byte[] getResponseStream {
            get {
                object value = this.Get("getResponseStream");
                return ((byte[])(value));
            }
            set {
                this.Put("getResponseStream", value);
            }
        }

        /// <summary>
        /// Stored under its own key, separate from getLocales below; setting one does not change
        /// the other.
        /// </summary>
        public Com.Garsavel.Webservices.Client.User.WSLocale[] getTargetLocales {
            get {
                object value = this.Get("getTargetLocales");
                return ((Com.Garsavel.Webservices.Client.User.WSLocale[])(value));
            }
            set {
                this.Put("getTargetLocales", value);
            }
        }

        public Com.Garsavel.Webservices.Client.User.WSUser getCreator {
            get {
                object value = this.Get("getCreator");
                return ((Com.Garsavel.Webservices.Client.User.WSUser)(value));
            }
            set {
                this.Put("getCreator", value);
            }
        }
        
        public string getDescription {
            get {
                object value = this.Get("getDescription");
                return ((string)(value));
            }
            set {
                this.Put("getDescription", value);
            }
        }

        public Com.Garsavel.Webservices.Client.User.WSWorkgroup getWorkgroup {
            get {
                object value = this.Get("getWorkgroup");
                return ((Com.Garsavel.Webservices.Client.User.WSWorkgroup)(value));
            }
            set {
                this.Put("getWorkgroup", value);
            }
        }

        /// <summary>
        /// Unlike the DateTime properties, a null value maps to -1 instead of failing the unboxing
        /// cast. Any stored value must be a boxed int; a boxed long, for example, makes the cast
        /// throw.
        /// </summary>
        public int getStatus {
            get {
                object value = this.Get("getStatus");
                if ((value == null)) {
                    return -1;
                }
                else {
                    return ((int)(value));
                }
            }
            set {
                // The int is boxed on the way to Put, which lets the getter unbox it back to int.
                this.Put("getStatus", value);
            }
        }
        
        public Com.Garsavel.Webservices.Client.User.WSLocale[] getLocales {
            get {
                object value = this.Get("getLocales");
                return ((Com.Garsavel.Webservices.Client.User.WSLocale[])(value));
            }
            set {
                this.Put("getLocales", value);
            }
        }
        
        public  WSProject[] getProjects {
            get {
                object value = this.Get("getProjects");
                return ((WSProject[])(value));
            }
            set {
                this.Put("getProjects", value);
            }
        }
        
        /// <summary>
        /// Asks the service for this group's project in one locale and passes the reply through
        /// adaptToNull before the cast. The finally block gives the service back to the shared list
        /// even when the call throws.
        /// </summary>
        public virtual WSProject getProject(Com.Garsavel.Webservices.Client.User.WSLocale locale) {
            // The cast succeeds only for a WSProjectGroupService, which is the type
            // createWebService builds.
            Com.Garsavel.Webservices.Client.Workflow.WSProjectGroupService service = ((Com.Garsavel.Webservices.Client.Workflow.WSProjectGroupService)(this.getWebService(services, this.url)));
            try {
                    return ((WSProject)(WSObject.adaptToNull(service.getProject(this, locale))));
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Single-workflow overload; it reaches the service operation invoked as "createProjects".
        /// The locales and assets arrays are wrapped before sending, and the workflow goes
        /// unwrapped.
        /// </summary>
        public virtual WSProject[] createProjects(Com.Garsavel.Webservices.Client.User.WSLocale[] locales, Com.Garsavel.Webservices.Client.Ais.WSNode[] assets, WSWorkflow workflow) {
            Com.Garsavel.Webservices.Client.Workflow.WSProjectGroupService service = ((Com.Garsavel.Webservices.Client.Workflow.WSProjectGroupService)(this.getWebService(services, this.url)));
            try {
                    return ((WSProject[])(WSObject.adaptToNull(service.createProjects(this, new Com.Garsavel.Webservices.Client.User.WSLocaleArray(locales), new Com.Garsavel.Webservices.Client.Ais.WSNodeArray(assets), workflow))));
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Workflow-array overload of createProject; the service sends it as "createProject", while
        /// the single-workflow overload further down goes out as "createProject2".
        /// </summary>
        public virtual WSProject createProject(Com.Garsavel.Webservices.Client.User.WSLocale locale, Com.Garsavel.Webservices.Client.Ais.WSNode[] assets, WSWorkflow[] workflows) {
            Com.Garsavel.Webservices.Client.Workflow.WSProjectGroupService service = ((Com.Garsavel.Webservices.Client.Workflow.WSProjectGroupService)(this.getWebService(services, this.url)));
            try {
                    return ((WSProject)(WSObject.adaptToNull(service.createProject(this, locale, new Com.Garsavel.Webservices.Client.Ais.WSNodeArray(assets), new WSWorkflowArray(workflows)))));
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Cost-model overload; it reaches the service operation invoked as "createProjects2", and
        /// all four arrays are wrapped in their own *Array types first.
        /// </summary>
        public virtual WSProject[] createProjects(Com.Garsavel.Webservices.Client.User.WSLocale[] locales, Com.Garsavel.Webservices.Client.Ais.WSNode[] assets, WSWorkflow[] workflows, Com.Garsavel.Webservices.Client.Costmodel.WSCostModel[] costModels) {
            Com.Garsavel.Webservices.Client.Workflow.WSProjectGroupService service = ((Com.Garsavel.Webservices.Client.Workflow.WSProjectGroupService)(this.getWebService(services, this.url)));
            try {
                    return ((WSProject[])(WSObject.adaptToNull(service.createProjects(this, new Com.Garsavel.Webservices.Client.User.WSLocaleArray(locales), new Com.Garsavel.Webservices.Client.Ais.WSNodeArray(assets), new WSWorkflowArray(workflows), new Com.Garsavel.Webservices.Client.Costmodel.WSCostModelArray(costModels)))));
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Sends this group to the service's cancel call and expects no result; a SOAP fault
        /// reaches the caller as an exception, after the finally block has returned the service.
        /// </summary>
        public virtual void cancel() {
            Com.Garsavel.Webservices.Client.Workflow.WSProjectGroupService service = ((Com.Garsavel.Webservices.Client.Workflow.WSProjectGroupService)(this.getWebService(services, this.url)));
            try {
                    service.cancel(this);
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Sends this whole object to the service's update call, then returns the service in the
        /// finally block as the other calls do.
        /// </summary>
        public virtual void update() {
            Com.Garsavel.Webservices.Client.Workflow.WSProjectGroupService service = ((Com.Garsavel.Webservices.Client.Workflow.WSProjectGroupService)(this.getWebService(services, this.url)));
            try {
                    service.update(this);
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// The int from the service is returned directly, with no adaptToNull step, unlike the
        /// calls that return objects.
        /// </summary>
        public virtual int getDuration() {
            Com.Garsavel.Webservices.Client.Workflow.WSProjectGroupService service = ((Com.Garsavel.Webservices.Client.Workflow.WSProjectGroupService)(this.getWebService(services, this.url)));
            try {
                    return service.getDuration(this);
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Same as the single-workflow overload except that workflows is an array; this one reaches
        /// the operation invoked as "createProjects3".
        /// </summary>
        public virtual WSProject[] createProjects(Com.Garsavel.Webservices.Client.User.WSLocale[] locales, Com.Garsavel.Webservices.Client.Ais.WSNode[] assets, WSWorkflow[] workflows) {
            Com.Garsavel.Webservices.Client.Workflow.WSProjectGroupService service = ((Com.Garsavel.Webservices.Client.Workflow.WSProjectGroupService)(this.getWebService(services, this.url)));
            try {
                    return ((WSProject[])(WSObject.adaptToNull(service.createProjects(this, new Com.Garsavel.Webservices.Client.User.WSLocaleArray(locales), new Com.Garsavel.Webservices.Client.Ais.WSNodeArray(assets), new WSWorkflowArray(workflows)))));
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Same pattern as getDuration, but it calls getExpectedDuration on the service.
        /// </summary>
        public virtual int getExpectedDuration() {
            Com.Garsavel.Webservices.Client.Workflow.WSProjectGroupService service = ((Com.Garsavel.Webservices.Client.Workflow.WSProjectGroupService)(this.getWebService(services, this.url)));
            try {
                    return service.getExpectedDuration(this);
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Single-workflow createProject; the workflow is sent unwrapped, and the service invokes
        /// "createProject2".
        /// </summary>
        public virtual WSProject createProject(Com.Garsavel.Webservices.Client.User.WSLocale locale, Com.Garsavel.Webservices.Client.Ais.WSNode[] assets, WSWorkflow workflow) {
            Com.Garsavel.Webservices.Client.Workflow.WSProjectGroupService service = ((Com.Garsavel.Webservices.Client.Workflow.WSProjectGroupService)(this.getWebService(services, this.url)));
            try {
                    return ((WSProject)(WSObject.adaptToNull(service.createProject(this, locale, new Com.Garsavel.Webservices.Client.Ais.WSNodeArray(assets), workflow))));
            }
            finally {
                this.returnWebService(services, service);
            }
        }

        /// <summary>
        /// The runtime runs this once, before the type is first used. Because the status fields and
        /// IDENTIFIERS are static readonly, this constructor or their declarations are the only
        /// places they can be assigned.
        /// </summary>
        static WSProjectGroup() {
            STATUS_ANY = 0;
            STATUS_NOT_STARTED = 1;
            STATUS_ACTIVE = 2;
            STATUS_COMPLETED = 3;
            STATUS_PARTIALLY_COMPLETED = 4;
            STATUS_CANCELED = 5;
            IDENTIFIERS = new System.Collections.ArrayList(new string[] {
                        "getId"});
        }
    }
}
