/*
 * Wraps a WSAssetTask array so that it serializes as the SOAP-encoded type AssetWSAssetTaskArray.
 */
namespace Com.Garsavel.Webservices.Client.Asset{
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSAssetTaskArray", "http://www.garsavel.com/wssdk")]
    public class WSAssetTaskArray{
    	public  Com.Garsavel.Webservices.Client.Asset.WSAssetTask[] objects;
      	/// <summary>
      	/// Keeps the passed array itself, not a copy.
      	/// </summary>
      	public  WSAssetTaskArray() {}public  WSAssetTaskArray(Com.Garsavel.Webservices.Client.Asset.WSAssetTask[] objects) {this.objects = objects;}
    
}
}
