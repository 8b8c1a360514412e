using System;
using System.Collections;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

using Com.Garsavel.Webservices.Client.Ais;
using Com.Garsavel.Webservices.Client.Asset;
using Com.Garsavel.Webservices.Client.User;

namespace Com.Garsavel.Webservices.Client.Workflow
{
	/// <summary>
	/// A WSTask instance represents a task in the workflow process, i.e. work
	/// that needs to be accomplished by some user(s) or system(s) in a specified
	/// amount of time.
	/// 
	/// The base class for a WSTask is the WSObject class. All methods supported by
	/// WSObject can be called on a WSTask instance.
	/// </summary>
	[SoapType("WorkflowWSTask", "http://www.garsavel.com/wssdk")]
	[SoapInclude(typeof(WSAssetTask))]
	public class WSTask : WSObject
	{
		// static services pool
		private static IList services = new ArrayList();
		#region Constants
		/// <summary>
		/// These are the codes read and written through getStatus. They are static readonly rather
		/// than const, so they cannot be used as switch case labels; compare them with == instead.
		/// getStatus reports -1 when nothing is cached, so that value never equals any of these.
		/// </summary>
		public static readonly int STATUS_ANY = 0;
		public static readonly int STATUS_NOT_STARTED = 1;
		public static readonly int STATUS_ACTIVE = 2;
		public static readonly int STATUS_COMPLETED = 3;
		public static readonly int STATUS_CANCELED = 4;
		#endregion

		/// <summary>
		/// Only "getId" counts as an identifier property. ArrayList.Contains uses string equality
		/// here, so the match is exact and case-sensitive.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList (new string [] { "getId" });

		public WSTask() {}

		public WSTask(WSObject wsObject) : base(wsObject) {}

		/// <summary>
		/// The methods below cast the service they obtain to WSTaskService, so this factory has to
		/// keep returning that type or a subclass of it.
		/// </summary>
		protected override SoapHttpClientProtocol createWebService(String url) {
			return new WSTaskService(url);
		}

		public override bool IsIdentifierProperty(String name) {
			return IDENTIFIERS.Contains(name);
		}

		#region Attributes
		/// <summary>
		/// Each property stores its value under a key equal to its own name, including the "get"
		/// prefix. Get and Put reach the same entry only while the two strings match exactly.
		/// </summary>
		public WSNode getTargetAsset {
			get { Object result = Get("getTargetAsset");
				return (WSNode) result; }
			set { Put("getTargetAsset", value); }
		}

		/// <summary>
		/// DateTime is a value type, so this cast throws when nothing is cached under the key. The
		/// int properties map that case to -1 instead.
		/// </summary>
		public System.DateTime getDueDate {
			get { Object result = Get("getDueDate");
				return (System.DateTime) result; }
			set { Put("getDueDate", value); }
		}

		public System.DateTime getCreationDate {
			get { Object result = Get("getCreationDate");
				return (System.DateTime) result; }
			set { Put("getCreationDate", value); }
		}

		public WSTask[] getSubTasks {
			get { Object result = Get("getSubTasks");
				return (WSTask[]) result; }
			set { Put("getSubTasks", value); }
		}

		public String getSourcePath {
			get { Object result = Get("getSourcePath");
				return (String) result; }
			set { Put("getSourcePath", value); }
		}

		public WSNode getSourceAisNode {
			get { Object result = Get("getSourceAisNode");
				return (WSNode) result; }
			set { Put("getSourceAisNode", value); }
		}

		public WSNode getSourceAsset {
			get { Object result = Get("getSourceAsset");
				return (WSNode) result; }
			set { Put("getSourceAsset", value); }
		}

		public String[] getAttributes {
			get { Object result = Get("getAttributes");
				return (String[]) result; }
			set { Put("getAttributes", value); }
		}

		public System.DateTime getCompletionDate {
			get { Object result = Get("getCompletionDate");
				return (System.DateTime) result; }
			set { Put("getCompletionDate", value); }
		}

		public WSWorkflow getWorkflow {
			get { Object result = Get("getWorkflow");
				return (WSWorkflow) result; }
			set { Put("getWorkflow", value); }
		}

		public WSAssetTranslation getAssetTranslation {
			get { Object result = Get("getAssetTranslation");
				return (WSAssetTranslation) result; }
			set { Put("getAssetTranslation", value); }
		}

		public WSNode getTargetAisNode {
			get { Object result = Get("getTargetAisNode");
				return (WSNode) result; }
			set { Put("getTargetAisNode", value); }
		}

		public String getTargetPath {
			get { Object result = Get("getTargetPath");
				return (String) result; }
			set { Put("getTargetPath", value); }
		}

		public WSUser getCreator {
			get { Object result = Get("getCreator");
				return (WSUser) result; }
			set { Put("getCreator", value); }
		}

		public int getStatus {
			get { Object result = Get("getStatus");
				// -1 stands for "not cached" and lies outside the status codes 0 to 4.
				return result == null ? -1 : (int) result; }
			set { Put("getStatus", value); }
		}

		public int getPriority {
			get { Object result = Get("getPriority");
				// Same -1 convention as getStatus.
				return result == null ? -1 : (int) result; }
			set { Put("getPriority", value); }
		}

		public WSTaskStep getCurrentTaskStep {
			get { Object result = Get("getCurrentTaskStep");
				return (WSTaskStep) result; }
			set { Put("getCurrentTaskStep", value); }
		}

		public int getTaskNumberInProject {
			get { Object result = Get("getTaskNumberInProject");
				return result == null ? -1 : (int) result; }
			set { Put("getTaskNumberInProject", value); }
		}

		#endregion

		#region Methods
		/// <summary>
		/// Completes the current task step with the given transition.
		/// 
		/// </summary>
		public virtual void completeCurrentTaskStep (WSWorkflowTransition completionTransition, String userComment) {
			// The services list is static, so every WSTask instance draws from it. The finally
			// passes the service to returnWebService whether the call returns or throws. Every
			// method below follows this acquire, call, return pattern.
			WSTaskService service = (WSTaskService) getWebService(services, url);
			try {
				service.completeCurrentTaskStep(this, completionTransition, userComment);
			} finally {
				returnWebService(services, service);
			}
		}
		/// <summary>
		/// Returns this task's project.
		/// 
		/// </summary>
		/// <returns>the task's project</returns>
		public virtual WSProject getProject () {
			WSTaskService service = (WSTaskService) getWebService(services, url);
			try {
				// Only reference results go through adaptToNull. The int methods return the
				// service's value directly.
				return (WSProject) adaptToNull(service.getProject(this));
			} finally {
				returnWebService(services, service);
			}
		}
		/// <summary>
		/// Cancels the task.
		/// 
		/// </summary>
		public virtual void cancel () {
			WSTaskService service = (WSTaskService) getWebService(services, url);
			try {
				service.cancel(this);
			} finally {
				returnWebService(services, service);
			}
		}
		/// <summary>
		/// Updates the task.
		/// 
		/// </summary>
		public virtual void update () {
			WSTaskService service = (WSTaskService) getWebService(services, url);
			try {
				service.update(this);
			} finally {
				returnWebService(services, service);
			}
		}
		/// <summary>
		/// Returns the task duration.
		/// 
		/// </summary>
		public virtual int getDuration () {
			WSTaskService service = (WSTaskService) getWebService(services, url);
			try {
				return service.getDuration(this);
			} finally {
				returnWebService(services, service);
			}
		}
		/// <summary>
		/// Sets a property of this task.
		/// 
		/// </summary>
		public virtual void setAttribute (String attributeName, String attributeValue) {
			WSTaskService service = (WSTaskService) getWebService(services, url);
			try {
				service.setAttribute(this, attributeName, attributeValue);
			} finally {
				returnWebService(services, service);
			}
		}
		/// <summary>
		/// Returns the task's expected duration.
		/// 
		/// </summary>
		public virtual int getExpectedDuration () {
			WSTaskService service = (WSTaskService) getWebService(services, url);
			try {
				return service.getExpectedDuration(this);
			} finally {
				returnWebService(services, service);
			}
		}
		/// <summary>
		/// Returns a property of this task.
		/// 
		/// </summary>
		/// <returns>property value.</returns>
		public virtual String getAttribute (String attributeName) {
			WSTaskService service = (WSTaskService) getWebService(services, url);
			try {
				return service.getAttribute(this, attributeName);
			} finally {
				returnWebService(services, service);
			}
		}
		/// <summary>
		/// Returns the parent task of this task.
		/// 
		/// </summary>
		/// <returns>the parent task of this task.</returns>
		public virtual WSTask getParentTask () {
			WSTaskService service = (WSTaskService) getWebService(services, url);
			try {
				return (WSTask) adaptToNull(service.getParentTask(this));
			} finally {
				returnWebService(services, service);
			}
		}
		/// <summary>
		/// Return all steps of this task.
		/// 
		/// </summary>
		/// <returns>all steps.</returns>
		public virtual WSTaskStep[] getSteps () {
			WSTaskService service = (WSTaskService) getWebService(services, url);
			try {
				return (WSTaskStep[]) adaptToNull(service.getSteps(this));
			} finally {
				returnWebService(services, service);
			}
		}
		/// <summary>
		/// Return all human steps of this task.
		/// 
		/// </summary>
		/// <returns>all human steps.</returns>
		public virtual WSHumanTaskStep[] getHumanSteps () {
			WSTaskService service = (WSTaskService) getWebService(services, url);
			try {
				return (WSHumanTaskStep[]) adaptToNull(service.getHumanSteps(this));
			} finally {
				returnWebService(services, service);
			}
		}
		#endregion
	}
}
