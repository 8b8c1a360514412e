/*
 * Turns a jagged WSNode array into an array of WSNodeArray rows for SOAP serialization.
 */
using System.Xml.Serialization;


namespace Com.Garsavel.Webservices.Client.Ais
{
    [SoapType("AisWSNodeArray2", "http://www.garsavel.com/wssdk")]
    public class WSNodeArray2 {
    
        public WSNodeArray[] objects;
              
        public WSNodeArray2() {}
        
        public WSNodeArray2(WSNode[][] objects)
        {
             // The result has as many slots as the outer array, so a 3-row input yields 3
             // wrappers; a null outer array throws.
             this.objects = new WSNodeArray[objects.Length];
             for (int i = 0; i < objects.Length; ++i)
                  this.objects[i] = new WSNodeArray(objects[i]);
        }
    }
}
