/*
 * Carries a jagged array of WSImportResult as an array of WSImportResultArray wrappers, one per
 * inner array.
 */
namespace Com.Garsavel.Webservices.Client.Exchange
{
    using Com.Garsavel.Webservices.Client.Exchange;
	using System.Xml.Serialization;

	[SoapTypeAttribute("ExchangeWSImportResultArray2", "http://www.garsavel.com/wssdk")]
	public class WSImportResultArray2 { 
		public WSImportResultArray[] objects;

		public WSImportResultArray2() { 
		}
		
		/// <summary>
		/// A null outer array throws at objects.Length; a null inner array yields a wrapper with
		/// null objects.
		/// </summary>
		public WSImportResultArray2(WSImportResult[][] objects) {
			this.objects = new WSImportResultArray[objects.Length];
			for (int i = 0; i<objects.Length; i++)
				this.objects[i] = new WSImportResultArray(objects[i]);
		}
	}
}
