/*
 * SOAP-typed holder for a WSAssetTranslationScope array, whose elements may be aggregate scopes;
 * the constructor stores the caller's array without copying.
 */
namespace Com.Garsavel.Webservices.Client.Scoping
{
	[System.Xml.Serialization.SoapType("ScopingWSAssetTranslationScopeArray", "http://www.garsavel.com/wssdk")]
	public class WSAssetTranslationScopeArray
	{
		public WSAssetTranslationScope[] objects;

		public WSAssetTranslationScopeArray() {}

		public WSAssetTranslationScopeArray(WSAssetTranslationScope[] objects)
		{
			this.objects = objects;
		}
	}
}
