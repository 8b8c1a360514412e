/*
 * Declares the SQL connection manager as a WSObject with no properties or remote methods of its
 * own, plus its SOAP array wrappers. Its identifier list is empty, so IsIdentifierProperty always
 * returns false.
 */
namespace Com.Garsavel.Webservices.Client.Sql {

 [System.Xml.Serialization.SoapType("SqlWSConnectionManager",Namespace="http://www.garsavel.com/wssdk")]
public class WSConnectionManager : WSObject {

public override bool IsIdentifierProperty(string name) {	return IDENTIFIERS.Contains(name); }

private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[]{ });
public WSConnectionManager() {}
public WSConnectionManager(WSObject wSObject) : base(wSObject) {}
}
[System.Xml.Serialization.SoapType("SqlWSConnectionManagerArray",Namespace="http://www.garsavel.com/wssdk")]
public class WSConnectionManagerArray {	
public WSConnectionManager [] objects;
public WSConnectionManagerArray() {}
public WSConnectionManagerArray(WSConnectionManager [] objects) { this.objects = objects; }
}
[System.Xml.Serialization.SoapType("SqlWSConnectionManagerArray2",Namespace="http://www.garsavel.com/wssdk")]
public class WSConnectionManagerArray2 {	
public WSConnectionManagerArray [] objects;
public WSConnectionManagerArray2() {}
/// <summary>
/// Each row becomes one WSConnectionManagerArray; a null outer array throws at objects.Length, and
/// a null row is wrapped as it is.
/// </summary>
public WSConnectionManagerArray2(WSConnectionManager [] [] objects) {
	this.objects = new WSConnectionManagerArray[objects.Length];
	for (int i = 0; i < objects.Length; i++) {
		this.objects[i] = new WSConnectionManagerArray(objects[i]);
	}
}
}}
