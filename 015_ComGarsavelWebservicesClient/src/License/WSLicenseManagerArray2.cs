/*
 * Carries a jagged array of WSLicenseManager as an array of WSLicenseManagerArray wrappers, one
 * wrapper per inner array.
 */
namespace Com.Garsavel.Webservices.Client.License
{
    using Com.Garsavel.Webservices.Client.License;
    using System.Xml.Serialization;

    [SoapTypeAttribute("LicenseWSLicenseManagerArray2", "http://www.garsavel.com/wssdk")]
    public class WSLicenseManagerArray2 { 
		public WSLicenseManagerArray[] objects;

		public WSLicenseManagerArray2() { 
		}
		
		/// <summary>
		/// A null outer array throws at objects.Length, while a null inner array gives a wrapper
		/// whose objects is null.
		/// </summary>
		public WSLicenseManagerArray2(WSLicenseManager[][] objects) {
			this.objects = new WSLicenseManagerArray[objects.Length];
			for (int i = 0; i<objects.Length; i++)
				this.objects[i] = new WSLicenseManagerArray(objects[i]);
		}
	}
}
