/*
 * SOAP-serializable wrapper that carries a one-dimensional array of WSFilesystemMount objects.
 */
namespace Com.Garsavel.Webservices.Client.Ais {
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    [System.Xml.Serialization.SoapTypeAttribute("AisWSFilesystemMountArray", "http://www.garsavel.com/wssdk")]
    public class WSFilesystemMountArray {
        
        public WSFilesystemMount[] objects;
        
        public WSFilesystemMountArray() {
        }
        
        public WSFilesystemMountArray(WSFilesystemMount[] objects) {
            // The caller's array is stored as given, not copied.
            this.objects = objects;
        }
    }
}
