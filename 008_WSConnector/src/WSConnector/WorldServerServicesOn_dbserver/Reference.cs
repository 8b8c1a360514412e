namespace WSConnector.WorldServerServicesOn_dbserver {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WorkflowWSWorkflowManagerService", Namespace="http://webservices.garsavel.com/")]
    public partial class WorkflowWSWorkflowManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback cancelProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback completeCurrentTaskStepOperationCompleted;
        
        private System.Threading.SendOrPostCallback completeCurrentTaskStep_OperationCompleted;
        
        private System.Threading.SendOrPostCallback createProjectGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback createProjectGroup2OperationCompleted;
        
        private System.Threading.SendOrPostCallback createProjectGroup2_OperationCompleted;
        
        private System.Threading.SendOrPostCallback createProjectGroup3OperationCompleted;
        
        private System.Threading.SendOrPostCallback createProjectGroup4OperationCompleted;
        
        private System.Threading.SendOrPostCallback createProjectGroup4_OperationCompleted;
        
        private System.Threading.SendOrPostCallback createProjectGroup5OperationCompleted;
        
        private System.Threading.SendOrPostCallback createProjectGroup5_OperationCompleted;
        
        private System.Threading.SendOrPostCallback createProjectGroup6OperationCompleted;
        
        private System.Threading.SendOrPostCallback createProjectGroup6_OperationCompleted;
        
        private System.Threading.SendOrPostCallback createProjectGroup7OperationCompleted;
        
        private System.Threading.SendOrPostCallback createProjectGroup7_OperationCompleted;
        
        private System.Threading.SendOrPostCallback createProjectGroup_OperationCompleted;
        
        private System.Threading.SendOrPostCallback createProjectTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback createTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback createTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback createWorkflowPhaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteProjectTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteProjectType_OperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteWorkflowPhaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAssignedProjectCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAssignedProjectCount_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getAssignedProjectGroupsForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAssignedProjectGroupsForUser_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getAssignedProjectsForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAssignedProjectsForUser_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getAssignedTaskCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAssignedTaskCount_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getAssignedTasksForProjectAndUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAssignedTasksForProjectAndUser_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getDefaultWorkflowOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDefaultWorkflow_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getHumanActionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getHumanAction2OperationCompleted;
        
        private System.Threading.SendOrPostCallback getHumanActionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectType2OperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjects2OperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjects2_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectsForClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectsForClient_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectsForLocaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectsForLocaleAndStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectsForLocaleAndStatus_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectsForLocale_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectsForStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectsForStatus_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTasksForAssetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWorkflowOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWorkflow2OperationCompleted;
        
        private System.Threading.SendOrPostCallback getWorkflowPhaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWorkflowPhase2OperationCompleted;
        
        private System.Threading.SendOrPostCallback getWorkflowPhasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWorkflowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWorkflowsByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setDefaultWorkflowOperationCompleted;
        
        private System.Threading.SendOrPostCallback setDefaultWorkflow_OperationCompleted;
        
        private System.Threading.SendOrPostCallback waitForHumanStepOperationCompleted;
        
        private System.Threading.SendOrPostCallback waitForProjectGroupCancellationOperationCompleted;
        
        private System.Threading.SendOrPostCallback waitForProjectGroupCompletionOperationCompleted;
        
        private System.Threading.SendOrPostCallback waitForProjectGroupCompletionOrCancellationOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WorkflowWSWorkflowManagerService() {
            this.Url = "http://localhost:8080/ws/services/WorkflowWSWorkflowManager";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event cancelProjectCompletedEventHandler cancelProjectCompleted;
        
        /// <remarks/>
        public event cancelTaskCompletedEventHandler cancelTaskCompleted;
        
        /// <remarks/>
        public event completeCurrentTaskStepCompletedEventHandler3 completeCurrentTaskStepCompleted;
        
        /// <remarks/>
        public event completeCurrentTaskStep_CompletedEventHandler1 completeCurrentTaskStep_Completed;
        
        /// <remarks/>
        public event createProjectGroupCompletedEventHandler createProjectGroupCompleted;
        
        /// <remarks/>
        public event createProjectGroup2CompletedEventHandler createProjectGroup2Completed;
        
        /// <remarks/>
        public event createProjectGroup2_CompletedEventHandler createProjectGroup2_Completed;
        
        /// <remarks/>
        public event createProjectGroup3CompletedEventHandler createProjectGroup3Completed;
        
        /// <remarks/>
        public event createProjectGroup4CompletedEventHandler createProjectGroup4Completed;
        
        /// <remarks/>
        public event createProjectGroup4_CompletedEventHandler createProjectGroup4_Completed;
        
        /// <remarks/>
        public event createProjectGroup5CompletedEventHandler createProjectGroup5Completed;
        
        /// <remarks/>
        public event createProjectGroup5_CompletedEventHandler createProjectGroup5_Completed;
        
        /// <remarks/>
        public event createProjectGroup6CompletedEventHandler createProjectGroup6Completed;
        
        /// <remarks/>
        public event createProjectGroup6_CompletedEventHandler createProjectGroup6_Completed;
        
        /// <remarks/>
        public event createProjectGroup7CompletedEventHandler createProjectGroup7Completed;
        
        /// <remarks/>
        public event createProjectGroup7_CompletedEventHandler createProjectGroup7_Completed;
        
        /// <remarks/>
        public event createProjectGroup_CompletedEventHandler createProjectGroup_Completed;
        
        /// <remarks/>
        public event createProjectTypeCompletedEventHandler createProjectTypeCompleted;
    }
#pragma warning disable 1591

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/wswebservices/workflow/types")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PopupTask[]))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectHumanAction))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectRole[]))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TaskHumanAction[]))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TaskHumanAction))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WebHook2[]))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PopupTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WebHook2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectRole))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectHumanAction[]))]
    public partial class ProjectType {
        
        private long applicableDNScopeIdField;
        
        private int countOfTasksAssignToRoomField;
        
        private System.DateTime creationDateField;
        
        private string creatorField;
        
        private System.DateTime modificationDateField;
        
        private string modifierField;
        
        private string referenceIDField;
        
        private int statusFlagsField;
        
        private ProjectAttribute[] projectAttributesField;
        
        private string localeCodeField;
        
        private long idField;
        
        private string nameField;
        
        private TaskDefinition[] taskDefinitionsField;
        
        private long workflowIdField;
        
        /// <remarks/>
        public long applicableDNScopeId {
            get {
                return this.applicableDNScopeIdField;
            }
            set {
                this.applicableDNScopeIdField = value;
            }
        }
        
        /// <remarks/>
        public int countOfTasksAssignToRoom {
            get {
                return this.countOfTasksAssignToRoomField;
            }
            set {
                this.countOfTasksAssignToRoomField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime creationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
            }
        }
        
        /// <remarks/>
        public string creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime modificationDate {
            get {
                return this.modificationDateField;
            }
            set {
                this.modificationDateField = value;
            }
        }
        
        /// <remarks/>
        public string modifier {
            get {
                return this.modifierField;
            }
            set {
                this.modifierField = value;
            }
        }
        
        /// <remarks/>
        public string referenceID {
            get {
                return this.referenceIDField;
            }
            set {
                this.referenceIDField = value;
            }
        }
        
        /// <remarks/>
        public int statusFlags {
            get {
                return this.statusFlagsField;
            }
            set {
                this.statusFlagsField = value;
            }
        }
        
        /// <remarks/>
        public ProjectAttribute[] projectAttributes {
            get {
                return this.projectAttributesField;
            }
            set {
                this.projectAttributesField = value;
            }
        }
        
        /// <remarks/>
        public string localeCode {
            get {
                return this.localeCodeField;
            }
            set {
                this.localeCodeField = value;
            }
        }
        
        /// <remarks/>
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public TaskDefinition[] taskDefinitions {
            get {
                return this.taskDefinitionsField;
            }
            set {
                this.taskDefinitionsField = value;
            }
        }
        
        /// <remarks/>
        public long workflowId {
            get {
                return this.workflowIdField;
            }
            set {
                this.workflowIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/wswebservices/workflow/types")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PopupTask[]))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectHumanAction))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectRole[]))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TaskHumanAction[]))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TaskHumanAction))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WebHook2[]))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PopupTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WebHook2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectRole))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectHumanAction[]))]
    public partial class TaskDefinition {
        
        private long idField;
        
        private long typeIdField;
        
        private long projectTypeIdField;
        
        private long previousTaskDefinitionWithOverlapIdField;
        
        private long previousTaskDefinitionWithoutOverlapIdField;
        
        private float percentageCompleteField;
        
        private long overlapField;
        
        private long initialDelayField;
        
        private FailureCondition failureConditionField;
        
        private int priorityField;
        
        private int pageXcoordinateField;
        
        private int pageYcoordinateField;
        
        private int fontSizeField;
        
        private string referenceIDField;
        
        private int statusFlagsField;
        
        private LanguagePair[] languagePairsField;
        
        private long webServiceDataIdField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string hipathnameField;
        
        private long comefromHIdField;
        
        private long goesToHIdField;
        
        private long loopsFromHIdField;
        
        private long loopsToHIdField;
        
        private long joinId_MIdField;
        
        private long forkId_MIdField;
        
        private TaskType typeField;
        
        private bool typeFieldSpecified;
        
        private WorkerSelectionMode workerSelectionModeField;
        
        private bool workerSelectionModeFieldSpecified;
        
        /// <remarks/>
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public long typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
            }
        }
        
        /// <remarks/>
        public long projectTypeId {
            get {
                return this.projectTypeIdField;
            }
            set {
                this.projectTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public long previousTaskDefinitionWithOverlapId {
            get {
                return this.previousTaskDefinitionWithOverlapIdField;
            }
            set {
                this.previousTaskDefinitionWithOverlapIdField = value;
            }
        }
        
        /// <remarks/>
        public long previousTaskDefinitionWithoutOverlapId {
            get {
                return this.previousTaskDefinitionWithoutOverlapIdField;
            }
            set {
                this.previousTaskDefinitionWithoutOverlapIdField = value;
            }
        }
        
        /// <remarks/>
        public float percentageComplete {
            get {
                return this.percentageCompleteField;
            }
            set {
                this.percentageCompleteField = value;
            }
        }
        
        /// <remarks/>
        public long overlap {
            get {
                return this.overlapField;
            }
            set {
                this.overlapField = value;
            }
        }
        
        /// <remarks/>
        public long initialDelay {
            get {
                return this.initialDelayField;
            }
            set {
                this.initialDelayField = value;
            }
        }
        
        /// <remarks/>
        public FailureCondition failureCondition {
            get {
                return this.failureConditionField;
            }
            set {
                this.failureConditionField = value;
            }
        }
        
        /// <remarks/>
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        /// <remarks/>
        public int pageXcoordinate {
            get {
                return this.pageXcoordinateField;
            }
            set {
                this.pageXcoordinateField = value;
            }
        }
        
        /// <remarks/>
        public int pageYcoordinate {
            get {
                return this.pageYcoordinateField;
            }
            set {
                this.pageYcoordinateField = value;
            }
        }
        
        /// <remarks/>
        public int fontSize {
            get {
                return this.fontSizeField;
            }
            set {
                this.fontSizeField = value;
            }
        }
        
        /// <remarks/>
        public string referenceID {
            get {
                return this.referenceIDField;
            }
            set {
                this.referenceIDField = value;
            }
        }
        
        /// <remarks/>
        public int statusFlags {
            get {
                return this.statusFlagsField;
            }
            set {
                this.statusFlagsField = value;
            }
        }
        
        /// <remarks/>
        public LanguagePair[] languagePairs {
            get {
                return this.languagePairsField;
            }
            set {
                this.languagePairsField = value;
            }
        }
        
        /// <remarks/>
        public long webServiceDataId {
            get {
                return this.webServiceDataIdField;
            }
            set {
                this.webServiceDataIdField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string hipathname {
            get {
                return this.hipathnameField;
            }
            set {
                this.hipathnameField = value;
            }
        }
        
        /// <remarks/>
        public long comefromHId {
            get {
                return this.comefromHIdField;
            }
            set {
                this.comefromHIdField = value;
            }
        }
        
        /// <remarks/>
        public long goesToHId {
            get {
                return this.goesToHIdField;
            }
            set {
                this.goesToHIdField = value;
            }
        }
        
        /// <remarks/>
        public long loopsFromHId {
            get {
                return this.loopsFromHIdField;
            }
            set {
                this.loopsFromHIdField = value;
            }
        }
        
        /// <remarks/>
        public long loopsToHId {
            get {
                return this.loopsToHIdField;
            }
            set {
                this.loopsToHIdField = value;
            }
        }
        
        /// <remarks/>
        public long joinId_MId {
            get {
                return this.joinId_MIdField;
            }
            set {
                this.joinId_MIdField = value;
            }
        }
        
        /// <remarks/>
        public long forkId_MId {
            get {
                return this.forkId_MIdField;
            }
            set {
                this.forkId_MIdField = value;
            }
        }
        
        /// <remarks/>
        public TaskType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public WorkerSelectionMode workerSelectionMode {
            get {
                return this.workerSelectionModeField;
            }
            set {
                this.workerSelectionModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workerSelectionModeSpecified {
            get {
                return this.workerSelectionModeFieldSpecified;
            }
            set {
                this.workerSelectionModeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/wswebservices/workflow/types")]
    public enum TaskType {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Human,
        
        /// <remarks/>
        Automatic,
        
        /// <remarks/>
        Fork,
        
        /// <remarks/>
        Join,
        
        /// <remarks/>
        Loop,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/wswebservices/workflow/types")]
    public enum WorkerSelectionMode {
        
        /// <remarks/>
        Specific,
        
        /// <remarks/>
        Role,
        
        /// <remarks/>
        Either,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/wswebservices/workflow/types", IncludeInSchema=false)]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectHumanAction))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectHumanAction[]))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PopupTask[]))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TaskHumanAction[]))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TaskHumanAction))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WebHook2[]))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PopupTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WebHook2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectRole))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectRole[]))]
    public partial class ProjectSummaryType {
        
        private long idField;
        
        private string nameField;
        
        private System.DateTime creationDateField;
        
        private string creatorField;
        
        private System.DateTime dueDateField;
        
        private string descriptionField;
        
        private string localeCodeField;
        
        private System.DateTime modificationDateField;
        
        private string modifierField;
        
        private int priorityField;
        
        private string referenceIDField;
        
        private int statusFlagsField;
        
        private ProjectState stateField;
        
        private bool stateFieldSpecified;
        
        private int statusField;
        
        private int percentageCompleteField;
        
        /// <remarks/>
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime creationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
            }
        }
        
        /// <remarks/>
        public string creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string localeCode {
            get {
                return this.localeCodeField;
            }
            set {
                this.localeCodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime modificationDate {
            get {
                return this.modificationDateField;
            }
            set {
                this.modificationDateField = value;
            }
        }
        
        /// <remarks/>
        public string modifier {
            get {
                return this.modifierField;
            }
            set {
                this.modifierField = value;
            }
        }
        
        /// <remarks/>
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        /// <remarks/>
        public string referenceID {
            get {
                return this.referenceIDField;
            }
            set {
                this.referenceIDField = value;
            }
        }
        
        /// <remarks/>
        public int statusFlags {
            get {
                return this.statusFlagsField;
            }
            set {
                this.statusFlagsField = value;
            }
        }
        
        /// <remarks/>
        public ProjectState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stateSpecified {
            get {
                return this.stateFieldSpecified;
            }
            set {
                this.stateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int percentageComplete {
            get {
                return this.percentageCompleteField;
            }
            set {
                this.percentageCompleteField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/wswebservices/workflow/types", IncludeInSchema=false)]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectHumanAction))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectHumanAction[]))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PopupTask[]))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TaskHumanAction[]))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TaskHumanAction))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WebHook2[]))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PopupTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WebHook2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectRole))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectRole[]))]
    public partial class ProjectGroupSummaryType {
        
        private string nameField;
        
        private long idField;
        
        private long projectDefIdField;
        
        private System.DateTime creationDateField;
        
        private string creatorField;
        
        private System.DateTime dueDateField;
        
        private string descriptionField;
        
        private string localeCodeField;
        
        private System.DateTime modificationDateField;
        
        private string modifierField;
        
        private ProjectState projectGroupStatusField;
        
        private bool projectGroupStatusFieldSpecified;
        
        private int statusFlagsField;
        
        private int priorityField;
        
        private MainStatus mainStatusField;
        
        private bool mainStatusFieldSpecified;
        
        private long projectsCountField;
        
        private long currentPhaseIndexField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public long projectDefId {
            get {
                return this.projectDefIdField;
            }
            set {
                this.projectDefIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime creationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
            }
        }
        
        /// <remarks/>
        public string creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string localeCode {
            get {
                return this.localeCodeField;
            }
            set {
                this.localeCodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime modificationDate {
            get {
                return this.modificationDateField;
            }
            set {
                this.modificationDateField = value;
            }
        }
        
        /// <remarks/>
        public string modifier {
            get {
                return this.modifierField;
            }
            set {
                this.modifierField = value;
            }
        }
        
        /// <remarks/>
        public ProjectState projectGroupStatus {
            get {
                return this.projectGroupStatusField;
            }
            set {
                this.projectGroupStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool projectGroupStatusSpecified {
            get {
                return this.projectGroupStatusFieldSpecified;
            }
            set {
                this.projectGroupStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int statusFlags {
            get {
                return this.statusFlagsField;
            }
            set {
                this.statusFlagsField = value;
            }
        }
        
        /// <remarks/>
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        /// <remarks/>
        public MainStatus mainStatus {
            get {
                return this.mainStatusField;
            }
            set {
                this.mainStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mainStatusSpecified {
            get {
                return this.mainStatusFieldSpecified;
            }
            set {
                this.mainStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long projectsCount {
            get {
                return this.projectsCountField;
            }
            set {
                this.projectsCountField = value;
            }
        }
        
        /// <remarks/>
        public long currentPhaseIndex {
            get {
                return this.currentPhaseIndexField;
            }
            set {
                this.currentPhaseIndexField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/wswebservices/general/types")]
    public enum ProjectState {
        
        /// <remarks/>
        Cancelling,
        
        /// <remarks/>
        Cancelled,
        
        /// <remarks/>
        Completing,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Scheduled,
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Awaiting,
        
        /// <remarks/>
        Held,
        
        /// <remarks/>
        Failed,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/wswebservices/workflow/types")]
    public enum MainStatus {
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Issue,
        
        /// <remarks/>
        OnTime,
        
        /// <remarks/>
        AtRisk,
        
        /// <remarks/>
        Late,
    }
#pragma warning restore 1591
}
