/*
 * Carries an array of WSNode objects as one SOAP-mapped value under the AisWSNodeArray type name.
 */
using System.Xml.Serialization;


namespace Com.Garsavel.Webservices.Client.Ais
{
    [SoapType("AisWSNodeArray", "http://www.garsavel.com/wssdk")]
    public class WSNodeArray {
    
        public WSNode[] objects;
              
        public WSNodeArray() {}
        
        public WSNodeArray(WSNode[] objects)
        {
             this.objects = objects;
        }
    }
}
