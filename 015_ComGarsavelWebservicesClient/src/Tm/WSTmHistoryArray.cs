/*
 * Wraps a WSTmHistory array in a SOAP-typed holder. The constructor stores the caller's array
 * reference without copying it.
 */
namespace Com.Garsavel.Webservices.Client.Tm
{
	using System.Xml.Serialization;

	// automatically generated
	[SoapType("TmWSTmHistoryArray", "http://www.garsavel.com/wssdk")]
	public class WSTmHistoryArray
	{
		public WSTmHistory[] objects;

		public WSTmHistoryArray()
		{
		}

		public WSTmHistoryArray(WSTmHistory[] objects)
		{
			this.objects = objects;
		}
	}
}
