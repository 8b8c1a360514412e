/*
 * SOAP wrapper, with type name TmWSTmArray, whose constructor stores the given WSTm array
 * reference in objects.
 */
using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client.Tm
{
	[SoapTypeAttribute("TmWSTmArray", "http://www.garsavel.com/wssdk")]
	public class WSTmArray
	{
		public WSTm[] objects;
		public WSTmArray() {}
		public WSTmArray(WSTm[] objects) { this.objects = objects; }
	}
}
