/*
 * SOAP wrapper, with type name TmWSTmEntryArray, whose constructor stores the given WSTmEntry
 * array reference in objects.
 */
using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client.Tm
{
	[SoapTypeAttribute("TmWSTmEntryArray", "http://www.garsavel.com/wssdk")]
	public class WSTmEntryArray
	{
		public WSTmEntry[] objects;
		public WSTmEntryArray() {}
		public WSTmEntryArray(WSTmEntry[] objects) { this.objects = objects; }
	}
}
