/*
 * Wraps each inner array of a jagged WSRuleManager array in its own WSRuleManagerArray, keeping
 * order; an outer array of length zero gives an empty objects array.
 */
namespace Com.Garsavel.Webservices.Client.Rule
{
	[System.Xml.Serialization.SoapType("RuleWSRuleManagerArray2", "http://www.garsavel.com/wssdk")]
	public class WSRuleManagerArray2
	{
		public WSRuleManagerArray[] objects;

		public WSRuleManagerArray2() {}

		public WSRuleManagerArray2(WSRuleManager[][] objects)
		{
			this.objects = new WSRuleManagerArray[objects.Length];
			for(int i = 0; i < objects.Length; i++)
				this.objects[i] = new WSRuleManagerArray(objects[i]);
		}
	}
}
