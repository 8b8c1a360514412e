/*
 * Wraps a two-level WSTmHistory array for SOAP, giving each inner array its own WSTmHistoryArray.
 */
namespace Com.Garsavel.Webservices.Client.Tm
{
	using System.Xml.Serialization;

	// automatically generated
	[SoapType("TmWSTmHistoryArray2", "http://www.garsavel.com/wssdk")]
	public class WSTmHistoryArray2
	{
		public WSTmHistoryArray[] objects;

		public WSTmHistoryArray2()
		{
		}

		public WSTmHistoryArray2(WSTmHistory[][] objects)
		{
			// A null outer array throws here; a null row becomes a holder with null objects.
			this.objects = new WSTmHistoryArray[objects.Length];
			for (int i = 0; i < objects.Length; i++)
				this.objects[i] = new WSTmHistoryArray(objects[i]);
		}
	}
}
