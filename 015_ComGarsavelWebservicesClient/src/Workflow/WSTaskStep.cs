/*
 * Client-side proxy for a workflow task step that both holds the step's fields and calls remote
 * operations on it. Fields live in the inherited Get/Put store under keys that match the property
 * names, and typed properties expose them. Operations go through WSTaskStepService: each takes an
 * instance from a static list and hands it back in a finally block. WSHumanTaskStep overrides the
 * operations to use its own service type and list.
 */
using System.Xml.Serialization;
using System;
using Com.Garsavel.Webservices.Client.User;
using System.Web.Services.Protocols;
using System.Collections;

namespace Com.Garsavel.Webservices.Client.Workflow
{
    /// <summary>
    /// SoapInclude lets the serializer read and write a WSHumanTaskStep wherever a WSTaskStep is
    /// declared, as in getNextTaskStep replies.
    /// </summary>
    [SoapInclude(typeof(WSHumanTaskStep))]
	[SoapType("WorkflowWSTaskStep", "http://www.garsavel.com/wssdk")]
	public class WSTaskStep : WSObject
	{
		public WSTaskStep()
		{
		}
		
		public WSTaskStep(WSObject wSObject) : base(wSObject)
		{
		}

		/// <summary>
		/// WSHumanTaskStep replaces this with its own service type and overrides every operation
		/// below that casts to WSTaskStepService.
		/// </summary>
		protected override SoapHttpClientProtocol createWebService(string url)
		{
			return new WSTaskStepService(url);
		}

		private static IList services = new ArrayList();

		public virtual WSTaskStep getNextTaskStep(WSWorkflowTransition transition)
		{
		
			// The finally block returns srv whether the call succeeds or throws. The result passes
			// through adaptToNull before the cast.
			WSTaskStepService srv = (WSTaskStepService)getWebService(services, url);
			try
			{
				return (WSTaskStep)adaptToNull(srv.getNextTaskStep(this, transition));
			}
			finally
			{
				returnWebService(services, srv);
			}
		}
		
		public virtual int getDuration()
		{
		
			WSTaskStepService srv = (WSTaskStepService)getWebService(services, url);
			try
			{
				return srv.getDuration(this);
			}
			finally
			{
				returnWebService(services, srv);
			}
		}
		
		public virtual WSTask getTask()
		{
		
			WSTaskStepService srv = (WSTaskStepService)getWebService(services, url);
			try
			{
				return (WSTask)adaptToNull(srv.getTask(this));
			}
			finally
			{
				returnWebService(services, srv);
			}
		}
		
		public virtual int getExpectedDuration()
		{
		
			WSTaskStepService srv = (WSTaskStepService)getWebService(services, url);
			try
			{
				return srv.getExpectedDuration(this);
			}
			finally
			{
				returnWebService(services, srv);
			}
		}

		/// <summary>
		/// These are the codes reported by getStatus. When no status is stored, the getter gives
		/// -1, which is outside this set.
		/// </summary>
		public static readonly int STATUS_NOT_STARTED = 1;
		public static readonly int STATUS_ACTIVE = 2;
		public static readonly int STATUS_COMPLETED = 3;
		public static readonly int STATUS_CANCELED = 4;

		public WSRole[] getRoleAssignees
        {
			get
			{
				// Getter and setter use the same key string. A missing key yields null, which the
				// array cast passes through as null.
				object tmpObj = Get("getRoleAssignees");
				return (WSRole[])tmpObj;
			}
			set
			{
				Put("getRoleAssignees", value);
			}
        }
		
		public WSUser getCurrentClaimant
        {
			get
			{
				object tmpObj = Get("getCurrentClaimant");
				return (WSUser)tmpObj;
			}
			set
			{
				Put("getCurrentClaimant", value);
			}
        }
		
		public int getStatus
        {
			get
			{
				object tmpObj = Get("getStatus");
				// A null from Get maps to -1 instead of throwing, so callers can tell an unset
				// status from codes 1 to 4.
				return tmpObj == null? -1: (int)tmpObj;
			}
			set
			{
				Put("getStatus", value);
			}
        }
		
		public WSUser[] getUserAssignees
        {
			get
			{
				object tmpObj = Get("getUserAssignees");
				return (WSUser[])tmpObj;
			}
			set
			{
				Put("getUserAssignees", value);
			}
        }
		
		public DateTime getCreationDate
        {
			get
			{
				object tmpObj = Get("getCreationDate");
				// There is no null check here. With no stored value, unboxing null to DateTime
				// throws NullReferenceException, unlike getStatus. The same applies to the other
				// date properties.
				return (DateTime)tmpObj;
			}
			set
			{
				Put("getCreationDate", value);
			}
        }
		
		public DateTime getDueDate
        {
			get
			{
				object tmpObj = Get("getDueDate");
				return (DateTime)tmpObj;
			}
			set
			{
				Put("getDueDate", value);
			}
        }
		
		public DateTime getStartDate
        {
			get
			{
				object tmpObj = Get("getStartDate");
				return (DateTime)tmpObj;
			}
			set
			{
				Put("getStartDate", value);
			}
        }
		
		public WSWorkflowStep getWorkflowStep
        {
			get
			{
				object tmpObj = Get("getWorkflowStep");
				// A reference type, so an unset value comes back as null instead of throwing.
				return (WSWorkflowStep)tmpObj;
			}
			set
			{
				Put("getWorkflowStep", value);
			}
        }
		
		public DateTime getCompletionDate
        {
			get
			{
				object tmpObj = Get("getCompletionDate");
				return (DateTime)tmpObj;
			}
			set
			{
				Put("getCompletionDate", value);
			}
        }

		/// <summary>
		/// Only getId counts as an identifier. ArrayList.Contains compares by Equals, so the match
		/// is exact and case-sensitive.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList(new string[] {"getId"});
		public override bool IsIdentifierProperty(string name)
		{
			return IDENTIFIERS.Contains(name);
		}
	}
}
