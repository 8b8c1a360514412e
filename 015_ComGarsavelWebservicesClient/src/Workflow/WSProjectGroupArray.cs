/*
 * Holds a WSProjectGroup array in its public objects field, so a whole array travels as one
 * SOAP-encoded value; the constructor stores the reference it is given.
 */
namespace Com.Garsavel.Webservices.Client.Workflow {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSProjectGroupArray", "http://www.garsavel.com/wssdk")]
    public class WSProjectGroupArray {
        
        public WSProjectGroup[] objects;
        
        public WSProjectGroupArray() {
        }
        
        public WSProjectGroupArray(WSProjectGroup[] objects) {
            this.objects = objects;
        }
    }
}
