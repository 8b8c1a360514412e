/*
 * Carries a jagged array of WSExportImportManager as an array of WSExportImportManagerArray
 * wrappers, one wrapper per inner array.
 */
namespace Com.Garsavel.Webservices.Client.Exchange
{
    using Com.Garsavel.Webservices.Client.Exchange;
	using System.Xml.Serialization;

	[SoapTypeAttribute("ExchangeWSExportImportManagerArray2", "http://www.garsavel.com/wssdk")]
	public class WSExportImportManagerArray2 { 
        public WSExportImportManagerArray[] objects;

		public WSExportImportManagerArray2() { 
		}
		
		/// <summary>
		/// A null outer array throws at objects.Length. A null inner array becomes a wrapper whose
		/// objects field is null.
		/// </summary>
		public WSExportImportManagerArray2(WSExportImportManager[][] objects) {
			this.objects = new WSExportImportManagerArray[objects.Length];
			for (int i = 0; i<objects.Length; i++)
				this.objects[i] = new WSExportImportManagerArray(objects[i]);
		}
	}
}
