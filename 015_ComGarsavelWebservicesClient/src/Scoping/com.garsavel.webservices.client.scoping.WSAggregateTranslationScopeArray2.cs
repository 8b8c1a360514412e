/*
 * Builds one WSAggregateTranslationScopeArray per inner array of a jagged input, at the same
 * index.
 */
namespace Com.Garsavel.Webservices.Client.Scoping
{
	[System.Xml.Serialization.SoapType("ScopingWSAggregateTranslationScopeArray2", "http://www.garsavel.com/wssdk")]
	public class WSAggregateTranslationScopeArray2
	{
		public WSAggregateTranslationScopeArray[] objects;

		public WSAggregateTranslationScopeArray2() {}

		public WSAggregateTranslationScopeArray2(WSAggregateTranslationScope[][] objects)
		{
			// A null outer array throws NullReferenceException on Length; a null inner array is
			// wrapped as a holder with null objects.
			this.objects = new WSAggregateTranslationScopeArray[objects.Length];
			for(int i = 0; i < objects.Length; i++)
				this.objects[i] = new WSAggregateTranslationScopeArray(objects[i]);
		}
	}
}
