/*
 * SOAP-typed holder for a WSAggregateTranslationScope array. The one-argument constructor stores
 * the given reference as is, and the parameterless one, which XmlSerializer requires, leaves
 * objects null.
 */
namespace Com.Garsavel.Webservices.Client.Scoping
{
	[System.Xml.Serialization.SoapType("ScopingWSAggregateTranslationScopeArray", "http://www.garsavel.com/wssdk")]
	public class WSAggregateTranslationScopeArray
	{
		public WSAggregateTranslationScope[] objects;

		public WSAggregateTranslationScopeArray() {}

		public WSAggregateTranslationScopeArray(WSAggregateTranslationScope[] objects)
		{
			this.objects = objects;
		}
	}
}
