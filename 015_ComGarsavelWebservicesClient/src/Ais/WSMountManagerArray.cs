/*
 * Wraps an array of WSMountManager objects in one SOAP-mapped type, so a list of managers can be
 * serialized as a single value.
 */
using System.Xml.Serialization;


namespace Com.Garsavel.Webservices.Client.Ais
{
    [SoapType("AisWSMountManagerArray", "http://www.garsavel.com/wssdk")]
    public class WSMountManagerArray {
    
        public WSMountManager[] objects;
              
        public WSMountManagerArray() {}
        
        public WSMountManagerArray(WSMountManager[] objects)
        {
             this.objects = objects;
        }
    }
}
