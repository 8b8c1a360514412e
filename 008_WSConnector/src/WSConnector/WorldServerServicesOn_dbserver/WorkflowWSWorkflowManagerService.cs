namespace WSConnector.WorldServerServicesOn_dbserver {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WorkflowWSWorkflowManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event createTaskCompletedEventHandler createTaskCompleted;
        
        /// <remarks/>
        public event createTasksCompletedEventHandler createTasksCompleted;
        
        /// <remarks/>
        public event createWorkflowPhaseCompletedEventHandler createWorkflowPhaseCompleted;
        
        /// <remarks/>
        public event deleteProjectTypeCompletedEventHandler deleteProjectTypeCompleted;
        
        /// <remarks/>
        public event deleteProjectType_CompletedEventHandler deleteProjectType_Completed;
        
        /// <remarks/>
        public event deleteWorkflowPhaseCompletedEventHandler deleteWorkflowPhaseCompleted;
        
        /// <remarks/>
        public event getAssignedProjectCountCompletedEventHandler getAssignedProjectCountCompleted;
        
        /// <remarks/>
        public event getAssignedProjectCount_CompletedEventHandler getAssignedProjectCount_Completed;
        
        /// <remarks/>
        public event getAssignedProjectGroupsForUserCompletedEventHandler getAssignedProjectGroupsForUserCompleted;
        
        /// <remarks/>
        public event getAssignedProjectGroupsForUser_CompletedEventHandler getAssignedProjectGroupsForUser_Completed;
        
        /// <remarks/>
        public event getAssignedProjectsForUserCompletedEventHandler getAssignedProjectsForUserCompleted;
        
        /// <remarks/>
        public event getAssignedProjectsForUser_CompletedEventHandler getAssignedProjectsForUser_Completed;
        
        /// <remarks/>
        public event getAssignedTaskCountCompletedEventHandler getAssignedTaskCountCompleted;
        
        /// <remarks/>
        public event getAssignedTaskCount_CompletedEventHandler getAssignedTaskCount_Completed;
        
        /// <remarks/>
        public event getAssignedTasksForProjectAndUserCompletedEventHandler getAssignedTasksForProjectAndUserCompleted;
        
        /// <remarks/>
        public event getAssignedTasksForProjectAndUser_CompletedEventHandler getAssignedTasksForProjectAndUser_Completed;
        
        /// <remarks/>
        public event getDefaultWorkflowCompletedEventHandler getDefaultWorkflowCompleted;
        
        /// <remarks/>
        public event getDefaultWorkflow_CompletedEventHandler getDefaultWorkflow_Completed;
        
        /// <remarks/>
        public event getHumanActionCompletedEventHandler getHumanActionCompleted;
        
        /// <remarks/>
        public event getHumanAction2CompletedEventHandler getHumanAction2Completed;
        
        /// <remarks/>
        public event getHumanActionsCompletedEventHandler getHumanActionsCompleted;
        
        /// <remarks/>
        public event getProjectCompletedEventHandler3 getProjectCompleted;
        
        /// <remarks/>
        public event getProjectGroupCompletedEventHandler getProjectGroupCompleted;
        
        /// <remarks/>
        public event getProjectTypeCompletedEventHandler getProjectTypeCompleted;
        
        /// <remarks/>
        public event getProjectType2CompletedEventHandler getProjectType2Completed;
        
        /// <remarks/>
        public event getProjectTypesCompletedEventHandler getProjectTypesCompleted;
        
        /// <remarks/>
        public event getProjectsCompletedEventHandler getProjectsCompleted;
    }
}
