/*
 * Result object returned by the import operations, keeping its values in the inherited WSObject
 * store through Put and Get. isSuccess reads as false when unset, and getResponseStream returns
 * the stored value cast to byte[]. No property name counts as an identifier.
 */
using System.Collections;

namespace Com.Garsavel.Webservices.Client.Exchange
{
    using Com.Garsavel.Webservices.Client;
    using Com.Garsavel.Webservices.Client.Exchange;
    using System;
    using System.Collections;
	using System.Xml.Serialization;

	[SoapTypeAttribute("ExchangeWSImportResult", "http://www.garsavel.com/wssdk")]
	public class WSImportResult :WSObject
	{
		
		public WSImportResult() { }
	
		public WSImportResult(WSObject wSObject) : base(wSObject) {}
	
        /// <summary>
        /// Empty, so IsIdentifierProperty is false for any name.
        /// </summary>
        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] { });

		public override bool IsIdentifierProperty(string name)
		{
            return IDENTIFIERS.Contains(name);
        }
        /// <summary>
        /// Falls back to false when Get returns null, avoiding a null unboxing.
        /// </summary>
        public bool isSuccess
{
set { Put("isSuccess", value); }
get {
	object value = Get("isSuccess");
	return value==null ? default(Boolean) : (bool) value;
}
}
		public byte[] getResponseStream
{
set { Put("getResponseStream", value); }
get {
	object value = Get("getResponseStream");
	return (byte[]) value;
}
}
}
}
