/*
 * Wraps a jagged WSTm array row by row; a WSTm[2][] yields two WSTmArray objects, each holding its
 * row. A null argument throws NullReferenceException at objects.Length.
 */
using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client.Tm
{
	[SoapTypeAttribute("TmWSTmArray2", "http://www.garsavel.com/wssdk")]
	public class WSTmArray2
	{
		public WSTmArray[] objects;
		public WSTmArray2() {}
		public WSTmArray2(WSTm[][] objects)
		{
			this.objects = new WSTmArray[objects.Length];
			for(int i = 0; i < objects.Length; i++) this.objects[i] = new WSTmArray(objects[i]);
		}
	}
}
