/*
 * Carries a jagged array of WSExportResult as an array of WSExportResultArray wrappers, one per
 * inner array.
 */
namespace Com.Garsavel.Webservices.Client.Exchange
{
    using Com.Garsavel.Webservices.Client.Exchange;
	using System.Xml.Serialization;

	[SoapTypeAttribute("ExchangeWSExportResultArray2", "http://www.garsavel.com/wssdk")]
	public class WSExportResultArray2 { 
		public WSExportResultArray[] objects;

        public WSExportResultArray2()
        {
		}
		
		/// <summary>
		/// A null outer array throws at objects.Length; a null inner array gives a wrapper with
		/// null objects.
		/// </summary>
		public WSExportResultArray2(WSExportResult[][] objects) {
			this.objects = new WSExportResultArray[objects.Length];
			for (int i = 0; i<objects.Length; i++)
				this.objects[i] = new WSExportResultArray(objects[i]);
		}
	}
}
