/*
 * Holds a jagged WSAssetTask array as one WSAssetTaskArray per row, for SOAP serialization.
 */
namespace Com.Garsavel.Webservices.Client.Asset{
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSAssetTaskArray2", "http://www.garsavel.com/wssdk")]
    public class WSAssetTaskArray2{
    	public  Com.Garsavel.Webservices.Client.Asset.WSAssetTaskArray[] objects;
      	/// <summary>
      	/// Row i is wrapped as objects[i] and shares that row's array, so a null row gives a
      	/// wrapper holding null.
      	/// </summary>
      	public  WSAssetTaskArray2() {}public  WSAssetTaskArray2(Com.Garsavel.Webservices.Client.Asset.WSAssetTask[][] objects) {this.objects = new WSAssetTaskArray[objects.Length]; for (int i = 0; i < objects.Length; i++) this.objects[i] = new WSAssetTaskArray(objects[i]);}
    
}
}
