/*
 * Converts a jagged WSTmEntry array into one WSTmEntryArray per row. For example, rows of 3 and 0
 * entries give two wrappers. A null argument throws NullReferenceException.
 */
using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client.Tm
{
	[SoapTypeAttribute("TmWSTmEntryArray2", "http://www.garsavel.com/wssdk")]
	public class WSTmEntryArray2
	{
		public WSTmEntryArray[] objects;
		public WSTmEntryArray2() {}
		public WSTmEntryArray2(WSTmEntry[][] objects)
		{
			this.objects = new WSTmEntryArray[objects.Length];
			for(int i = 0; i < objects.Length; i++) this.objects[i] = new WSTmEntryArray(objects[i]);
		}
	}
}
