/*
 * Wraps a WSRule array in a SOAP-typed holder; the constructor keeps the caller's array reference,
 * not a copy.
 */
namespace Com.Garsavel.Webservices.Client.Rule
{
	[System.Xml.Serialization.SoapType("RuleWSRuleArray", "http://www.garsavel.com/wssdk")]
	public class WSRuleArray
	{
		public WSRule[] objects;

		public WSRuleArray() {}

		public WSRuleArray(WSRule[] objects)
		{
			this.objects = objects;
		}
	}
}
