/*
 * Turns a jagged WSRule array into an array of WSRuleArray holders, one per inner array, keeping
 * their order.
 */
namespace Com.Garsavel.Webservices.Client.Rule
{
	[System.Xml.Serialization.SoapType("RuleWSRuleArray2", "http://www.garsavel.com/wssdk")]
	public class WSRuleArray2
	{
		public WSRuleArray[] objects;

		public WSRuleArray2() {}

		public WSRuleArray2(WSRule[][] objects)
		{
			// A null outer array throws on Length; a null inner array becomes a holder whose
			// objects is null.
			this.objects = new WSRuleArray[objects.Length];
			for(int i = 0; i < objects.Length; i++)
				this.objects[i] = new WSRuleArray(objects[i]);
		}
	}
}
