/*
 * Holds a jagged array of mount managers as an array of WSMountManagerArray rows, so
 * two-dimensional data fits the SOAP type mapping.
 */
using System.Xml.Serialization;


namespace Com.Garsavel.Webservices.Client.Ais
{
    [SoapType("AisWSMountManagerArray2", "http://www.garsavel.com/wssdk")]
    public class WSMountManagerArray2 {
    
        public WSMountManagerArray[] objects;
              
        public WSMountManagerArray2() {}
        
        public WSMountManagerArray2(WSMountManager[][] objects)
        {
             // A null outer array throws at Length; each inner array, even a null one, is stored
             // as is in its own wrapper.
             this.objects = new WSMountManagerArray[objects.Length];
             for (int i = 0; i < objects.Length; ++i)
                  this.objects[i] = new WSMountManagerArray(objects[i]);
        }
    }
}
