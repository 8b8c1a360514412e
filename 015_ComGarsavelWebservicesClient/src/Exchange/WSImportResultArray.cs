/*
 * Wraps an array of WSImportResult in one SOAP-typed holder so it serializes as a single named
 * value.
 */
namespace Com.Garsavel.Webservices.Client.Exchange
{
    using Com.Garsavel.Webservices.Client.Exchange;
	using System.Xml.Serialization;

	[SoapTypeAttribute("ExchangeWSImportResultArray", "http://www.garsavel.com/wssdk")]
	public class WSImportResultArray { 
		
		public WSImportResult[] objects;

		public WSImportResultArray() { 
		}
		
		/// <summary>
		/// Stores a reference to the given array without copying it.
		/// </summary>
		public WSImportResultArray(WSImportResult[] objects) {
			this.objects = objects;			
		}
	}
}
