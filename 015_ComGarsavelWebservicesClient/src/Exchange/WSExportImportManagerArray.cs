/*
 * Wraps an array of WSExportImportManager in one SOAP-typed holder, so the serializer can carry
 * the whole array as a single named value.
 */
namespace Com.Garsavel.Webservices.Client.Exchange
{
    using Com.Garsavel.Webservices.Client.Exchange;
	using System.Xml.Serialization;

	[SoapTypeAttribute("ExchangeWSExportImportManagerArray", "http://www.garsavel.com/wssdk")]
	public class WSExportImportManagerArray { 
		
		public WSExportImportManager[] objects;

		public WSExportImportManagerArray() { 
		}
		
		/// <summary>
		/// Keeps a reference to the caller's array; the elements are not copied.
		/// </summary>
		public WSExportImportManagerArray(WSExportImportManager[] objects) {
			this.objects = objects;			
		}
	}
}
