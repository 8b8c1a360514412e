/*
 * Result object returned by the export operations, holding its values in the inherited WSObject
 * store through Put and Get under each property's own name. isSuccess falls back to false when
 * nothing was stored. getResponseStream and getExportKit return whatever object is stored, cast to
 * byte[] or string. No property name counts as an identifier.
 */
using System.Collections;

namespace Com.Garsavel.Webservices.Client.Exchange
{
    using Com.Garsavel.Webservices.Client;
    using Com.Garsavel.Webservices.Client.Exchange;
    using System;
    using System.Collections;
	using System.Xml.Serialization;

	[SoapTypeAttribute("ExchangeWSExportResult", "http://www.garsavel.com/wssdk")]
	public class WSExportResult :WSObject
	{
		
		public WSExportResult() { }
	
		public WSExportResult(WSObject wSObject) : base(wSObject) {}
	
        /// <summary>
        /// Empty, so IsIdentifierProperty returns false for every name.
        /// </summary>
        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] { });

		public override bool IsIdentifierProperty(string name)
		{
            return IDENTIFIERS.Contains(name);
        }
        /// <summary>
        /// A null stored value reads as false instead of throwing on the unboxing cast.
        /// </summary>
        public bool isSuccess
{
set { Put("isSuccess", value); }
get {
	object value = Get("isSuccess");
	return value==null ? default(Boolean) : (bool) value;
}
}
		/// <summary>
		/// A null stored value casts to a null byte array.
		/// </summary>
		public byte[] getResponseStream
{
set { Put("getResponseStream", value); }
get {
	object value = Get("getResponseStream");
	return (byte[]) value;
}
}
		public string getExportKit
{
set { Put("getExportKit", value); }
get {
	object value = Get("getExportKit");
	return (string) value;
}
}
}
}
