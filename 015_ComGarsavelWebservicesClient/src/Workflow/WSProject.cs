namespace Com.Garsavel.Webservices.Client.Workflow {
    using System.Collections;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    /// Workflow Project web service proxy.
    /// 
    /// <p>The project object serve as a container for all the tasks and assets that needs
    /// to be executed and translated (depending on context) together.</p>
    /// 
    /// <p>
    ///           On project level (project object) the callee:
    ///       </p>
    /// 
    ///       <ul>
    ///           <li>Configures project.</li>
    /// 
    ///           <li>Creates tasks for the project.</li>
    /// 
    ///           <li>Adds existing tasks to the project.</li>
    /// 
    ///           <li>Queries the project for status.</li>
    /// 
    ///           <li>May cancel the project.</li>
    ///       </ul>
    /// 
    /// @see WSWorkflow
    /// @see WSTask
    /// @see WSWorkflowService
    /// @see WSFile
    /// @see WSFilter
    /// @see WSAsset
    /// @since 1.9
    [SoapTypeAttribute("WorkflowWSProject", "http://www.garsavel.com/wssdk")]
    public class WSProject : WSObject {
        
        /// <summary>
        /// Project status constant representing any status.
        /// </summary>
        public static readonly int STATUS_ANY = 0;
        
        /// <summary>
        /// Project status constant representing not yet started status.
        /// </summary>
        public static readonly int STATUS_NOT_STARTED = 1;
        
        /// <summary>
        /// Project status constant representing active status.
        /// </summary>
        public static readonly int STATUS_ACTIVE = 2;
        
        /// <summary>
        /// Project status constant representing completed status.
        /// </summary>
        public static readonly int STATUS_COMPLETED = 3;
        
        /// <summary>
        /// Project status constant representing partially completed status.
        /// </summary>
        public static readonly int STATUS_PARTIALLY_COMPLETED = 4;
        
        /// <summary>
        /// Project status constant representing canceled status.
        /// </summary>
        public static readonly int STATUS_CANCELED = 5;
        
        /// <summary>
        /// Only "getId" counts as an identifier property; IsIdentifierProperty uses this list to
        /// separate addressing keys from ordinary stored values.
        /// </summary>
        private static readonly IList IDENTIFIERS = new System.Collections.ArrayList(new String[] {
                    "getId"});
        
        /// <summary>
        /// Static pool of proxies shared by every WSProject in the process; each call below takes a
        /// proxy from it and must give it back in a finally block so proxies are not leaked when a
        /// call throws.
        /// </summary>
        private static System.Collections.IList services = new System.Collections.ArrayList();
        
        /// <summary>
        /// Constructs the unbounded instance of Project.
        /// </summary>
        public WSProject() {
        }
        
        /// <summary>
        /// Constructs the bounded instance of Project.
        /// 
        /// <p>When constructing project object, the caller must provide an addressing properties pointing at the WSProject object.</p>
        /// 
        /// </summary>
        /// <param name="wSObject">Addressing properties to get the Project reference from.</param>
        /// 
        public WSProject(WSObject wSObject) : 
                base(wSObject) {
        }
        
        /// <summary>
        /// Creates web service proxy.
        /// </summary>
        /// <param name="url">Url to create service for</param>
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) {
            // Factory the base class uses to fill the pool; the returned proxy is bound to the
            // given URL for its whole lifetime.
            return new WSProjectService(url);
        }
        
        /// <summary>
        /// Checks if supplied attribute name is currently a system-level identifier property.
        /// </summary>
        /// <param name="name">Attribute name to check.</param>
        public override bool IsIdentifierProperty(string name) {
            // Case-sensitive exact match against the list, so "getid" or "id" is not treated as an
            // identifier.
            return IDENTIFIERS.Contains(name);
        }
        
        /// <summary>
        /// The user who created the Project.
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#FULL_ACCESS"><code>FULL_ACCESS</code></a>
        /// privilege is required
        /// for users other than the author himself to call this method.</p>
        /// *
        /// <p>2) doesn't require object login.</p>
        /// 
        /// </summary>
        public Com.Garsavel.Webservices.Client.User.WSUser getCreator {
            get {
                // Values are read from the local property store by the same key the setter writes;
                // the key text must stay identical in both accessors.
                object retVal = this.Get("getCreator");
                return ((Com.Garsavel.Webservices.Client.User.WSUser)(retVal));
            }
            set {
                // Put stores the value locally; it reaches the server only when update is called.
                this.Put("getCreator", value);
            }
        }
        
        /// <summary>
        /// The language of the Project.
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#FULL_ACCESS"><code>FULL_ACCESS</code></a>
        /// privilege is required
        /// for users other than the author himself to call this method.</p>
        /// *
        /// <p>2) doesn't require object login.</p>
        /// 
        /// </summary>
        public Com.Garsavel.Webservices.Client.User.WSLocale getLocale {
            get {
                // Same key-pairing rule as the creator property: getter and setter must use the
                // identical key string.
                object retVal = this.Get("getLocale");
                return ((Com.Garsavel.Webservices.Client.User.WSLocale)(retVal));
            }
            set {
                this.Put("getLocale", value);
            }
        }
        
        /// <summary>
        /// Indicates current status of the Project.
        /// 
        /// <p>
        ///         Status of the project indicates its state throughout the execution of its tasks.
        ///         It is determined by the following rules:
        ///         </p>
        /// 
        ///         <blockquote>
        /// 
        ///             <pre>
        ///         Project becomes "Not Started" as soon as all its tasks become
        ///         "Not Started"
        /// 
        ///         Project becomes "Partially Completed" as soon as all its tasks become
        ///         either "Partially Completed", "Completed", "Rejected", "Accepted"
        ///         or "Redo" status. If project is in "Not Started" or "Active" status and
        ///         one task becomes "Completed" then project becomes "Active". This status
        ///         is not reversible.
        /// 
        ///         Project becomes "Completed" as soon as all its tasks become
        ///         either "Completed", "Rejected", "Accepted" or "Redo" status.
        ///         This status is not reversible
        ///     </pre></blockquote>
        /// 
        /// <p>Returns -1 if the status is not available.</p>
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#FULL_ACCESS"><code>FULL_ACCESS</code></a>
        /// privilege is required
        /// for users other than the author himself to call this method.</p>
        /// *
        /// <p>2) requires object login.</p>
        /// 
        /// </summary>
        public int getStatus {
            get {
                // Status is held boxed, so a missing entry arrives as null.
                object retVal = this.Get("getStatus");
                if ((retVal == null)) {
                    // -1 is returned when no status is stored, because a plain int cannot express
                    // absence and 0 already means STATUS_ANY.
                    return -1;
                }
                else {
                    // A stored non-int value makes this unboxing cast throw InvalidCastException.
                    return ((int)(retVal));
                }
            }
            set {
                this.Put("getStatus", value);
            }
        }
        
        /// <summary>
        /// The timestamp for when the Project was created.
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#FULL_ACCESS"><code>FULL_ACCESS</code></a>
        /// privilege is required
        /// for users other than the author himself to call this method.</p>
        /// *
        /// <p>2) doesn't require object login.</p>
        /// 
        /// </summary>
        public System.DateTime getCreationDate {
            get {
                // No null check here: a missing creation date makes the unboxing cast throw
                // NullReferenceException rather than return a default.
                object retVal = this.Get("getCreationDate");
                return ((System.DateTime)(retVal));
            }
            set {
                this.Put("getCreationDate", value);
            }
        }
        
        /// <summary>
        /// Represents the due date of the Project.
        /// 
        /// <p>This  date is the desired completion date of the Task. However, when finally
        /// scoping the project the user may tune the due date by following the system
        /// suggestion or by providing his own future date. during the project lifecycle.
        /// </p>
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#FULL_ACCESS"><code>FULL_ACCESS</code></a>
        /// privilege is required
        /// for users other than the author himself to call this method.</p>
        /// *
        /// <p>2) requires object login.</p>
        /// 
        /// </summary>
        public System.DateTime getDueDate {
            get {
                object retVal = this.Get("getDueDate");
                // Same as the creation date, reading an unset due date throws instead of returning
                // DateTime.MinValue.
                return ((System.DateTime)(retVal));
            }
            set {
                this.Put("getDueDate", value);
            }
        }
        
        /// <summary>
        /// Retrieves all the Project's attributes names
        /// 
        /// <p>Project's attributes can serve as a user defined storage to put additional
        /// information related to the Project such as: Amount of discount for some vendor,
        /// Comment for the Project etc.</p>
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#FULL_ACCESS"><code>FULL_ACCESS</code></a>
        /// privilege is required
        /// for users other than the author himself to call this method.</p>
        /// *
        /// <p>2) doesn't require object login.</p>
        /// 
        /// </summary>
        public string[] getAttributes {
            get {
                // Yields only attribute names; use getAttribute to fetch each value from the
                // server.
                object retVal = this.Get("getAttributes");
                return ((string[])(retVal));
            }
            set {
                this.Put("getAttributes", value);
            }
        }
        
        /// <summary>
        /// Represents the Project's root task source locale.
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#FULL_ACCESS"><code>FULL_ACCESS</code></a>
        /// privilege is required
        /// for users other than the author himself to call this method.</p>
        /// *
        /// <p>2) doesn't require object login.</p>
        /// 
        /// </summary>
        public Com.Garsavel.Webservices.Client.User.WSLocale getSourceLocale {
            get {
                // Key must match the one used by the setter below.
                object retVal = this.Get("getSourceLocale");
                return ((Com.Garsavel.Webservices.Client.User.WSLocale)(retVal));
            }
            set {
                this.Put("getSourceLocale", value);
            }
        }
        
        /// <summary>
        /// Represents the target locale of the root task of this Project.
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#FULL_ACCESS"><code>FULL_ACCESS</code></a>
        /// privilege is required
        /// for users other than the author himself to call this method.</p>
        /// *
        /// <p>2) doesn't require object login.</p>
        /// 
        /// </summary>
        public Com.Garsavel.Webservices.Client.User.WSLocale getTargetLocale {
            get {
                // Key must match the one used by the setter below.
                object retVal = this.Get("getTargetLocale");
                return ((Com.Garsavel.Webservices.Client.User.WSLocale)(retVal));
            }
            set {
                this.Put("getTargetLocale", value);
            }
        }
        
        /// <summary>
        /// The timestamp for when the Project was completed.
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#FULL_ACCESS"><code>FULL_ACCESS</code></a>
        /// privilege is required
        /// for users other than the author himself to call this method.</p>
        /// *
        /// <p>2) doesn't require object login.</p>
        /// 
        /// </summary>
        public System.DateTime getCompletionDate {
            get {
                // Throws on an unset value, which is expected while the project is not yet
                // completed.
                object retVal = this.Get("getCompletionDate");
                return ((System.DateTime)(retVal));
            }
            set {
                this.Put("getCompletionDate", value);
            }
        }
        
        /// <summary>
        /// Root workflow tasks of the Project.
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#FULL_ACCESS"><code>FULL_ACCESS</code></a>
        /// privilege is required
        /// for users other than the author himself to call this method.</p>
        /// *
        /// <p>2) requires object login.</p>
        /// 
        /// </summary>
        public WSTask[] getTasks {
            get {
                // Returns root tasks only, unlike getActiveTasks, which asks the server for its
                // active set.
                object retVal = this.Get("getTasks");
                return ((WSTask[])(retVal));
            }
            set {
                this.Put("getTasks", value);
            }
        }
        
        /// <summary>
        /// Retrieves the WSProjectGroup object that this project belongs to
        /// 
        /// <p>Project groups are used to combine several projects together so that they
        /// have common properties and processing.</p>
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#FULL_ACCESS"><code>FULL_ACCESS</code></a>
        /// privilege is required
        /// for users other than the author himself to call this method.</p>
        /// *
        /// <p>2) requires project login.</p>
        /// 
        /// </summary>
        /// <returns>
        /// The project group instance if the project is the part of some project group,
        /// or <code>null</code> if the project doesn't belong to any project group.
        /// </returns>
        public virtual WSProjectGroup getProjectGroup() {
            // Every server-backed method follows the same pattern: borrow a proxy for this
            // object's URL, make one call, and return the proxy in finally even when the call
            // throws.
            WSProjectService service = ((WSProjectService)(this.getWebService(services, url)));
            try {
                // adaptToNull turns a server-side empty marker into null, so a project outside any
                // group yields null.
                return ((WSProjectGroup)(adaptToNull(service.getProjectGroup(this))));
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Creates tasks based on workflows and assets. The project must exist in the system. The project can be started from
        /// this method. If a set of tasks is being created to start a project, the project will be initialized with
        /// <a href = "#getDueDate"><code>getDueDate</code></a>
        /// set to
        /// maximum possible future date and <a href = "#getStatus"><code>getStatus</code></a>
        /// set to
        /// <a href = "#STATUS_ACTIVE"><code>STATUS_ACTIVE</code></a>.
        /// Project equals locale of source task. A source of each task is set to the appropriate
        /// asset, project of each task is set to this project. A project, to which the tasks
        /// array is added, must not have any tasks in it.
        /// The number of tasks created depends on a list of assets and translation workflows
        /// that are passed to the method. They should be grouped in such a way that for each asset one workflow will
        /// be defined. A workflow in array with index "i" will be applied to an asset with the same index.
        /// The workflow will be searched in all available admin and system-level
        /// workflows including unnamed admin and system-level workflows. Most of the workflow-like parameters that
        /// are accepted by this method accepts a null or empty string value to indicate "do not use"
        /// or "unavailable" semantics.<p>Permissions are checked on per-asset basis. If
        /// user A has write permission to one asset only and read permission to other assets, only the tasks for the
        /// first asset will be created.</p>
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#ADD_PROJECT"><code>ADD_PROJECT</code></a>
        /// privilege is required
        /// for users to call this method irrespective of if the user is the author of the
        /// project or not.</p>
        /// *
        /// <p>2) requires project login.</p>
        /// 
        /// </summary>
        /// <param name="assets">
        /// The assets to create the tasks with (each asset has one
        /// corresponding workflow in the workflows array).
        /// </param>
        /// 
        /// <param name="workflows">
        /// The workflows to use in order to create tasks (each
        /// workflow is paired with corresponding asset in assets array).
        /// </param>
        /// <returns>
        /// The array of created tasks.
        /// </returns>
        public virtual WSTask[] createTasks(Com.Garsavel.Webservices.Client.Ais.WSNode[] assets, WSWorkflow[] workflows) {
            WSProjectService service = ((WSProjectService)(this.getWebService(services, url)));
            try {
                // Arrays are wrapped because the SOAP encoding needs the named array types; the
                // assets and workflows lengths should match since they are paired by index.
                return ((WSTask[])(adaptToNull(service.createTasks(this, new Com.Garsavel.Webservices.Client.Ais.WSNodeArray(assets), new WSWorkflowArray(workflows)))));
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Retrieves the list of active tasks for the Project.
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#FULL_ACCESS"><code>FULL_ACCESS</code></a>
        /// privilege is required
        /// for users other than the author himself to call this method.</p>
        /// *
        /// <p>2) requires project login.</p>
        /// 
        /// </summary>
        /// <returns>
        /// List of the active tasks.
        /// </returns>
        public virtual WSTask[] getActiveTasks() {
            WSProjectService service = ((WSProjectService)(this.getWebService(services, url)));
            try {
                // Result goes through adaptToNull, so an empty server answer may come back as null
                // instead of an empty array.
                return ((WSTask[])(adaptToNull(service.getActiveTasks(this))));
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Updates the Project with any changes that were made since on server side. The changes are saved on server side.
        /// When using this update method, changes made to the "project object" are
        /// save.
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#FULL_ACCESS"><code>FULL_ACCESS</code></a>
        /// privilege is required
        /// for users other than the author himself to call this method.</p>
        /// *
        /// <p>2) requires project login.</p>
        /// 
        /// </summary>
        public virtual void update() {
            WSProjectService service = ((WSProjectService)(this.getWebService(services, url)));
            try {
                // Local property changes are only persisted by this call; nothing is sent when the
                // properties are set.
                service.update(this);
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Sets the cost model according to which cost calculation for the project should be done.
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#FULL_ACCESS"><code>FULL_ACCESS</code></a>
        /// privilege is required
        /// for users other than the author himself to call this method.</p>
        /// *
        /// <p>2) requires project login.</p>
        /// 
        /// </summary>
        public virtual void setCostModel(Com.Garsavel.Webservices.Client.Costmodel.WSCostModel costModel) {
            WSProjectService service = ((WSProjectService)(this.getWebService(services, url)));
            try {
                // The cost model passes straight through with no local check.
                service.setCostModel(this, costModel);
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Sets project attribute to specified value. If attribute does not exist it is created otherwise the value is
        /// replaced.
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#FULL_ACCESS"><code>FULL_ACCESS</code></a>
        /// privilege is required
        /// for users other than the author himself to call this method.</p>
        /// *
        /// <p>2) requires project login.</p>
        /// 
        /// </summary>
        public virtual void setAttribute(string attributeName, string attributeValue) {
            WSProjectService service = ((WSProjectService)(this.getWebService(services, url)));
            try {
                // Unlike the property setters, this writes to the server immediately without
                // needing update.
                service.setAttribute(this, attributeName, attributeValue);
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Gets the amount of days expected to complete the project after project is completely scoped. Please see "scoping" concept
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#FULL_ACCESS"><code>FULL_ACCESS</code></a>
        /// privilege is required
        /// for users other than the author himself to call this method.</p>
        /// *
        /// <p>2) requires project login.</p>
        /// 
        /// </summary>
        public virtual int getExpectedDuration() {
            WSProjectService service = ((WSProjectService)(this.getWebService(services, url)));
            try {
                // No adaptToNull here because int results cannot be null; a missing value makes
                // the proxy cast throw.
                return service.getExpectedDuration(this);
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Retrieves <code>WSAggregateTranslationScope</code> object for this Project object. In case of
        /// current operation failed <code>null</code> is returned.
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#FULL_ACCESS"><code>FULL_ACCESS</code></a>
        /// privilege is required
        /// for users other than the author himself to call this method.</p>
        /// *
        /// <p>2) requires project login.</p>
        /// 
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Scoping.WSAggregateTranslationScope getProjectScope() {
            WSProjectService service = ((WSProjectService)(this.getWebService(services, url)));
            try {
                // Null signals that the scope could not be obtained, so callers must check for it.
                return ((Com.Garsavel.Webservices.Client.Scoping.WSAggregateTranslationScope)(adaptToNull(service.getProjectScope(this))));
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Gets project attribute. Attributes are user-defined.
        /// 
        /// <p>Project's attributes can serve as a user defined storage to put additional
        /// information related to the Project such as: Amount of discount for some vendor,
        /// Comment for the Project etc.</p>
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#FULL_ACCESS"><code>FULL_ACCESS</code></a>
        /// privilege is required
        /// for users other than the author himself to call this method.</p>
        /// *
        /// <p>2) requires project login.</p>
        /// 
        /// </summary>
        /// <returns>
        /// value of the attribute.
        /// </returns>
        public virtual string getAttribute(string attributeName) {
            WSProjectService service = ((WSProjectService)(this.getWebService(services, url)));
            try {
                // Returned as is, without adaptToNull, so whatever string the server sends reaches
                // the caller unchanged.
                return service.getAttribute(this, attributeName);
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Creates tasks based on workflow and assets. This method does the same as the createTasks method taking an array of workflows,
        /// except that it creates tasks with the same workflow for the all supplied assets.
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#ADD_PROJECT"><code>ADD_PROJECT</code></a>
        /// privilege is required
        /// for users to call this method irrespective of if the user is the author of the
        /// project or not.</p>
        /// *
        /// <p>2) requires project login.</p>
        /// 
        /// </summary>
        /// <param name="assets">
        /// The assets to create the tasks with.
        /// </param>
        /// 
        /// <param name="workflow">
        /// The workflow to use in order to create tasks for all the assets.
        /// </param>
        /// <returns>
        /// The array of created tasks.
        /// </returns>
        public virtual WSTask[] createTasks(Com.Garsavel.Webservices.Client.Ais.WSNode[] assets, WSWorkflow workflow) {
            WSProjectService service = ((WSProjectService)(this.getWebService(services, url)));
            try {
                // One workflow is applied to every asset, so no length pairing is needed.
                return ((WSTask[])(adaptToNull(service.createTasks(this, new Com.Garsavel.Webservices.Client.Ais.WSNodeArray(assets), workflow))));
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Manually adds (pre-created) tasks array to project. The resulting workflow
        /// hierarchy must not contain cycles with regard to target task relationship, e.g.
        /// X is the target for Y, Y is the target for Z, Z cannot be the target for X.
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#FULL_ACCESS"><code>FULL_ACCESS</code></a>
        /// privilege is required
        /// for users other than the author himself to call this method.</p>
        /// *
        /// <p>2) requires project login.</p>
        /// 
        /// </summary>
        /// <param name="tasks">
        /// Task to add to the project, only root tasks are accepted, other tasks
        /// will be added to this task.
        /// 
        /// </param>
        public virtual void addTasks(WSTask[] tasks) {
            WSProjectService service = ((WSProjectService)(this.getWebService(services, url)));
            try {
                // A null tasks array is still wrapped and sent; rejecting it is left to the
                // server.
                service.addTasks(this, new WSTaskArray(tasks));
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Cancels the project's active tasks.
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#FULL_ACCESS"><code>FULL_ACCESS</code></a>
        /// privilege is required
        /// for users other than the author himself to call this method.</p>
        /// *
        /// <p>2) requires project login.</p>
        /// 
        /// </summary>
        public virtual void cancel() {
            WSProjectService service = ((WSProjectService)(this.getWebService(services, url)));
            try {
                // Cancellation runs on the server at once; cached local status is not refreshed by
                // this call.
                service.cancel(this);
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Creates a new task based on the project and the workflow specified. This method does the same as the createTasks method
        /// except that it creates only one task.
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#ADD_PROJECT"><code>ADD_PROJECT</code></a>
        /// privilege is required
        /// for users to call this method irrespective of if the user is the author of the
        /// project or not.</p>
        /// *
        /// <p>2) requires project login.</p>
        /// 
        /// </summary>
        /// <param name="asset">
        /// The asset to create the task with.
        /// 
        /// </param>
        /// 
        /// <param name="workflow">
        /// The workflow to use in order to create a task
        /// 
        /// </param>
        /// <returns>
        /// The task that was created.
        /// 
        /// </returns>
        public virtual WSTask createTask(Com.Garsavel.Webservices.Client.Ais.WSNode asset, WSWorkflow workflow) {
            WSProjectService service = ((WSProjectService)(this.getWebService(services, url)));
            try {
                // A null result means the server did not create the task.
                return ((WSTask)(adaptToNull(service.createTask(this, asset, workflow))));
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Manually adds (pre-created) task to the project as root task.
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#FULL_ACCESS"><code>FULL_ACCESS</code></a>
        /// privilege is required
        /// for users other than the author himself to call this method.</p>
        /// *
        /// <p>2) requires project login.</p>
        /// 
        /// </summary>
        /// <param name="task">
        /// Task to add to the project, only root tasks are accepted, other tasks
        /// will be added to this task.
        /// 
        /// </param>
        public virtual void addTask(WSTask task) {
            WSProjectService service = ((WSProjectService)(this.getWebService(services, url)));
            try {
                // The task must already exist on the server; this only links it to the project.
                service.addTask(this, task);
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Returns scoping configuration associated with this project.
        /// This method is used to retrieve project specific scoping configuration along with
        /// "global" scoping configuration defined by administrator.
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#FULL_ACCESS"><code>FULL_ACCESS</code></a>
        /// privilege is required
        /// for users other than the author himself to call this method.</p>
        /// *
        /// <p>2) requires project login.</p>
        /// 
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Scoping.WSScopingConfiguration getScopingConfiguration() {
            WSProjectService service = ((WSProjectService)(this.getWebService(services, url)));
            try {
                // Null when the server reports no configuration.
                return ((Com.Garsavel.Webservices.Client.Scoping.WSScopingConfiguration)(adaptToNull(service.getScopingConfiguration(this))));
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Returns a cost model that is a combined cost model of the project's
        /// source language, localization project and the project group.
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#FULL_ACCESS"><code>FULL_ACCESS</code></a>
        /// privilege is required
        /// for users other than the author himself to call this method.</p>
        /// *
        /// <p>2) requires project login.</p>
        /// 
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Costmodel.WSCostModel getCostModel() {
            WSProjectService service = ((WSProjectService)(this.getWebService(services, url)));
            try {
                // Null when the server reports no cost model.
                return ((Com.Garsavel.Webservices.Client.Costmodel.WSCostModel)(adaptToNull(service.getCostModel(this))));
            }
            finally {
                this.returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Returns duration of the project in days. The value is a calculated on-the-fly number of days,
        /// according to days and holidays calendar defined in system admin console.
        /// 
        /// <p>Please, note that:</p>
        /// *
        /// <p>1)  <a href = "WSUser.html#FULL_ACCESS"><code>FULL_ACCESS</code></a>
        /// privilege is required
        /// for users other than the author himself to call this method.</p>
        /// *
        /// <p>2) requires project login.</p>
        /// 
        /// </summary>
        public virtual int getDuration() {
            WSProjectService service = ((WSProjectService)(this.getWebService(services, url)));
            try {
                // Same int contract as getExpectedDuration: no null result is possible here.
                return service.getDuration(this);
            }
            finally {
                this.returnWebService(services, service);
            }
        }
    }
    
    /// Array of WSProject.
    [SoapTypeAttribute("WorkflowWSProjectArray", "http://www.garsavel.com/wssdk")]
    public class WSProjectArray {
        
        /// Elements of array.
        public WSProject[] objects;
        
        /// Constructs new instance of WSProjectArray.
        /// 
        public WSProjectArray() {
        }
        
        /// Constructs instance of WSProjectArray initialized with supplied array.
        /// 
        /// <param name="objects">array used to initialize new instance.</param>
        ///     
        public WSProjectArray(WSProject[] objects) {
            // Stores the caller's array reference without copying, so later changes to that array
            // show up in this wrapper.
            this.objects = objects;
        }
    }
    
    /// Array of WSProjectArray.
    [SoapTypeAttribute("WorkflowWSProjectArray2", "http://www.garsavel.com/wssdk")]
    public class WSProjectArray2 {
        
        /// Elements of array.
        public WSProjectArray[] objects;
        
        /// Constructs new instance of WSProjectArray2.
        /// 
        public WSProjectArray2() {
        }
        
        /// Constructs instance of WSProjectArray2 initialized with supplied array.
        /// 
        /// <param name="objects">array used to initialize new instance.</param>
        ///     
        public WSProjectArray2(WSProject[][] objects) {
            // Throws NullReferenceException when objects is null; inner arrays may be null and are
            // wrapped as given.
            this.objects = new WSProjectArray[objects.Length];
            for (int i = 0; (i < objects.Length); i = (i + 1)) {
                // Each row becomes its own wrapper so the nested array serializes as an array of
                // typed arrays; e.g. a 2×3 input gives two WSProjectArray holding three projects
                // each.
                this.objects[i] = new WSProjectArray(objects[i]);
            }
        }
    }
}
