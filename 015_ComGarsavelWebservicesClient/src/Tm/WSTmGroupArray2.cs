/*
 * Wraps a two-level WSTmGroup array for SOAP, giving each row its own WSTmGroupArray holder.
 */
namespace Com.Garsavel.Webservices.Client.Tm
{
	using System.Xml.Serialization;

	// automatically generated
	[SoapType("TmWSTmGroupArray2", "http://www.garsavel.com/wssdk")]
	public class WSTmGroupArray2
	{
		public WSTmGroupArray[] objects;

		public WSTmGroupArray2()
		{
		}

		public WSTmGroupArray2(WSTmGroup[][] objects)
		{
			// One holder per row. A null outer array throws at objects.Length; a null row becomes
			// a holder with null objects.
			this.objects = new WSTmGroupArray[objects.Length];
			for (int i = 0; i < objects.Length; i++)
				this.objects[i] = new WSTmGroupArray(objects[i]);
		}
	}
}
