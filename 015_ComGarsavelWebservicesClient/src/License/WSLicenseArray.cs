/*
 * Wraps an array of WSLicense in one SOAP-typed holder so it serializes as a single named value.
 */
namespace Com.Garsavel.Webservices.Client.License
{
    using Com.Garsavel.Webservices.Client.License;
    using System.Xml.Serialization;

    [SoapTypeAttribute("LicenseWSLicenseArray", "http://www.garsavel.com/wssdk")]
    public class WSLicenseArray { 
		
		public WSLicense[] objects;

		public WSLicenseArray() { 
		}
		
		/// <summary>
		/// Keeps a reference to the caller's array; the elements are not copied.
		/// </summary>
		public WSLicenseArray(WSLicense[] objects) {
			this.objects = objects;			
		}
	}
}
