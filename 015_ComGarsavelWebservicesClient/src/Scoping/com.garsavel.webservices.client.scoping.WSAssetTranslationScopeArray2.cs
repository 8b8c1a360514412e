/*
 * Wraps a jagged WSAssetTranslationScope array as one WSAssetTranslationScopeArray per inner
 * array, at the same index.
 */
namespace Com.Garsavel.Webservices.Client.Scoping
{
	[System.Xml.Serialization.SoapType("ScopingWSAssetTranslationScopeArray2", "http://www.garsavel.com/wssdk")]
	public class WSAssetTranslationScopeArray2
	{
		public WSAssetTranslationScopeArray[] objects;

		public WSAssetTranslationScopeArray2() {}

		public WSAssetTranslationScopeArray2(WSAssetTranslationScope[][] objects)
		{
			// Sized to the outer length, so a zero-length input gives an empty objects array and a
			// null input throws NullReferenceException.
			this.objects = new WSAssetTranslationScopeArray[objects.Length];
			for(int i = 0; i < objects.Length; i++)
				this.objects[i] = new WSAssetTranslationScopeArray(objects[i]);
		}
	}
}
