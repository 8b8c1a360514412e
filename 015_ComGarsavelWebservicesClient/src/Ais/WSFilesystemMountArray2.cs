/*
 * SOAP-serializable wrapper for a jagged array of mounts, stored as one WSFilesystemMountArray per
 * row.
 */
namespace Com.Garsavel.Webservices.Client.Ais {
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    [System.Xml.Serialization.SoapTypeAttribute("AisWSFilesystemMountArray2", "http://www.garsavel.com/wssdk")]
    public class WSFilesystemMountArray2 {
        
        public WSFilesystemMountArray[] objects;
        
        public WSFilesystemMountArray2() {
        }
        
        public WSFilesystemMountArray2(WSFilesystemMount[][] objects) {
            // A null outer array throws here. A null row becomes a wrapper whose objects field is
            // null. For example, a 2×3 input gives two wrappers of three mounts each.
            this.objects = new WSFilesystemMountArray[objects.Length];
            for (int i = 0; (i < objects.Length); i = (i + 1)) {
                this.objects[i] = new WSFilesystemMountArray(objects[i]);
            }
        }
    }
}
