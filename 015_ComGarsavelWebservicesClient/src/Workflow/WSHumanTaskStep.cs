/*
 * Client-side proxy for a human task step that sends each operation to the SOAP endpoint at url
 * through WSHumanTaskStepService. Each method takes a service instance from a static list shared
 * by every WSHumanTaskStep, passes itself as the first argument, and hands the instance back in a
 * finally block, so it goes back even when the remote call throws.
 */
using System.Xml.Serialization;
using System;
using Com.Garsavel.Webservices.Client.User;
using System.Web.Services.Protocols;
using System.Collections;

namespace Com.Garsavel.Webservices.Client.Workflow
{
	[SoapType("WorkflowWSHumanTaskStep", "http://www.garsavel.com/wssdk")]
	public class WSHumanTaskStep : WSTaskStep
	{
		public WSHumanTaskStep()
		{
		}
		
		public WSHumanTaskStep(WSObject wSObject) : base(wSObject)
		{
		}

		/// <summary>
		/// Supplies the human-task proxy type; every method below casts the instance from
		/// getWebService to WSHumanTaskStepService.
		/// </summary>
		protected override SoapHttpClientProtocol createWebService(string url)
		{
			return new WSHumanTaskStepService(url);
		}

		/// <summary>
		/// This list is separate from the one in WSTaskStep, because each class declares its own
		/// private static field.
		/// </summary>
		private static IList services = new ArrayList();

		public override WSTaskStep getNextTaskStep(WSWorkflowTransition transition)
		{
		
			WSHumanTaskStepService srv = (WSHumanTaskStepService)getWebService(services, url);
			try
			{
				// Overriding the base method routes the request to the human-task endpoint instead
				// of WSTaskStepService. The reply passes through adaptToNull before the cast.
				return (WSTaskStep)adaptToNull(srv.getNextTaskStep(this, transition));
			}
			finally
			{
				returnWebService(services, srv);
			}
		}
		
		public override WSTask getTask()
		{
		
			WSHumanTaskStepService srv = (WSHumanTaskStepService)getWebService(services, url);
			try
			{
				return (WSTask)adaptToNull(srv.getTask(this));
			}
			finally
			{
				returnWebService(services, srv);
			}
		}
		
		public override int getDuration()
		{
		
			WSHumanTaskStepService srv = (WSHumanTaskStepService)getWebService(services, url);
			try
			{
				return srv.getDuration(this);
			}
			finally
			{
				returnWebService(services, srv);
			}
		}
		
		/// <summary>
		/// WSTaskStep has no update operation, so this is declared virtual here rather than
		/// overriding a base method.
		/// </summary>
		public virtual void update()
		{
		
			WSHumanTaskStepService srv = (WSHumanTaskStepService)getWebService(services, url);
			try
			{
				srv.update(this);
			}
			finally
			{
				returnWebService(services, srv);
			}
		}
		
		public override int getExpectedDuration()
		{
		
			WSHumanTaskStepService srv = (WSHumanTaskStepService)getWebService(services, url);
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
		/// Only getId is listed. ArrayList.Contains compares by Equals, so the name must match
		/// exactly, including case.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList(new string[] {"getId"});
		public override bool IsIdentifierProperty(string name)
		{
			return IDENTIFIERS.Contains(name);
		}
	}
}
