/*
 * Wraps an array of WSExportResult in one SOAP-typed holder so it serializes as a single named
 * value.
 */
namespace Com.Garsavel.Webservices.Client.Exchange
{
    using Com.Garsavel.Webservices.Client.Exchange;
	using System.Xml.Serialization;

	[SoapTypeAttribute("ExchangeWSExportResultArray", "http://www.garsavel.com/wssdk")]
	public class WSExportResultArray { 
		
		public WSExportResult[] objects;

		public WSExportResultArray() { 
		}
		
		/// <summary>
		/// Stores a reference to the given array; its elements are not copied.
		/// </summary>
		public WSExportResultArray(WSExportResult[] objects) {
			this.objects = objects;			
		}
	}
}
