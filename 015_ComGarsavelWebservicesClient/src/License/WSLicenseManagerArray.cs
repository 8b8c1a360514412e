/*
 * Wraps an array of WSLicenseManager in one SOAP-typed holder so it serializes as a single named
 * value.
 */
namespace Com.Garsavel.Webservices.Client.License
{
    using Com.Garsavel.Webservices.Client.License;
    using System.Xml.Serialization;

    [SoapTypeAttribute("LicenseWSLicenseManagerArray", "http://www.garsavel.com/wssdk")]
    public class WSLicenseManagerArray { 
		
		public WSLicenseManager[] objects;

		public WSLicenseManagerArray() { 
		}
		
		/// <summary>
		/// Stores a reference to the given array without copying its elements.
		/// </summary>
		public WSLicenseManagerArray(WSLicenseManager[] objects) {
			this.objects = objects;			
		}
	}
}
