/*
 * Wraps a two-level WSTmHit array for SOAP, giving each row its own WSTmHitArray.
 */
namespace Com.Garsavel.Webservices.Client.Tm
{
	using System.Xml.Serialization;

	// automatically generated
	[SoapType("TmWSTmHitArray2", "http://www.garsavel.com/wssdk")]
	public class WSTmHitArray2
	{
		public WSTmHitArray[] objects;

		public WSTmHitArray2()
		{
		}

		public WSTmHitArray2(WSTmHit[][] objects)
		{
			// A null outer array throws here; a null row becomes a holder with null objects.
			this.objects = new WSTmHitArray[objects.Length];
			for (int i = 0; i < objects.Length; i++)
				this.objects[i] = new WSTmHitArray(objects[i]);
		}
	}
}
