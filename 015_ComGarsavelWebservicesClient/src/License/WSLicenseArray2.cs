/*
 * Carries a jagged array of WSLicense as an array of WSLicenseArray wrappers, one per inner array.
 */
namespace Com.Garsavel.Webservices.Client.License
{
    using Com.Garsavel.Webservices.Client.License;
    using System.Xml.Serialization;

    [SoapTypeAttribute("LicenseWSLicenseArray2", "http://www.garsavel.com/wssdk")]
    public class WSLicenseArray2 { 
		public WSLicenseArray[] objects;

		public WSLicenseArray2() { 
		}
		
		/// <summary>
		/// A null outer array throws at objects.Length; a null inner array becomes a wrapper with
		/// null objects.
		/// </summary>
		public WSLicenseArray2(WSLicense[][] objects) {
			this.objects = new WSLicenseArray[objects.Length];
			for (int i = 0; i<objects.Length; i++)
				this.objects[i] = new WSLicenseArray(objects[i]);
		}
	}
}
