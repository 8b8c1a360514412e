/*
 * SOAP-encoded wrapper that turns a jagged WSHumanTaskStep array into an array of
 * WSHumanTaskStepArray rows.
 */
using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client.Workflow
{
	[SoapType("WorkflowWSHumanTaskStepArray2", "http://www.garsavel.com/wssdk")]
	public class WSHumanTaskStepArray2
	{
		public WSHumanTaskStepArray2()
		{
		}

		public WSHumanTaskStepArray2(WSHumanTaskStep[][] objects)
		{
			// A null outer array throws at objects.Length. Inner arrays of lengths 3 and 0 give
			// two wrappers, the second holding an empty array.
			this.objects = new WSHumanTaskStepArray[objects.Length];
			for (int i = 0; i < objects.Length; i++)
				this.objects[i] = new WSHumanTaskStepArray(objects[i]);
		}

		public WSHumanTaskStepArray[] objects;
    }
}
