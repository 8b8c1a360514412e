/*
 * Wraps a WSRuleManager array in a SOAP-typed holder; the constructor keeps the given array
 * reference, not a copy.
 */
namespace Com.Garsavel.Webservices.Client.Rule
{
	[System.Xml.Serialization.SoapType("RuleWSRuleManagerArray", "http://www.garsavel.com/wssdk")]
	public class WSRuleManagerArray
	{
		public WSRuleManager[] objects;

		public WSRuleManagerArray() {}

		public WSRuleManagerArray(WSRuleManager[] objects)
		{
			this.objects = objects;
		}
	}
}
