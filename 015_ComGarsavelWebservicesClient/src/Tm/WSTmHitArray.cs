/*
 * Wraps a WSTmHit array in a SOAP-typed holder. The constructor keeps the caller's array reference
 * rather than a copy.
 */
namespace Com.Garsavel.Webservices.Client.Tm
{
	using System.Xml.Serialization;

	// automatically generated
	[SoapType("TmWSTmHitArray", "http://www.garsavel.com/wssdk")]
	public class WSTmHitArray
	{
		public WSTmHit[] objects;

		public WSTmHitArray()
		{
		}

		public WSTmHitArray(WSTmHit[] objects)
		{
			this.objects = objects;
		}
	}
}
