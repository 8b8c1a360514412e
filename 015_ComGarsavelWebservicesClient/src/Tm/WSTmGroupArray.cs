/*
 * Wraps a WSTmGroup array in a SOAP-typed holder, so a list of groups can be serialized as one
 * object.
 */
namespace Com.Garsavel.Webservices.Client.Tm
{
	using System.Xml.Serialization;

	// automatically generated
	[SoapType("TmWSTmGroupArray", "http://www.garsavel.com/wssdk")]
	public class WSTmGroupArray
	{
		public WSTmGroup[] objects;

		public WSTmGroupArray()
		{
		}

		public WSTmGroupArray(WSTmGroup[] objects)
		{
			// Keeps the caller's array reference itself, not a copy.
			this.objects = objects;
		}
	}
}
