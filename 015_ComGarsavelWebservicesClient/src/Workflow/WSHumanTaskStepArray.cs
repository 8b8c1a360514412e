/*
 * SOAP-encoded wrapper for a flat WSHumanTaskStep array. The constructor stores the given array
 * reference as it is.
 */
using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client.Workflow
{
	[SoapType("WorkflowWSHumanTaskStepArray", "http://www.garsavel.com/wssdk")]
	public class WSHumanTaskStepArray
	{
		public WSHumanTaskStepArray()
		{
		}

		public WSHumanTaskStepArray(WSHumanTaskStep[] objects)
		{
			this.objects = objects;
		}

		public WSHumanTaskStep[] objects;
    }
}
