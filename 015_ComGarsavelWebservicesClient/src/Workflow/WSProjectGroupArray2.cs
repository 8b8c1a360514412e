/*
 * Wraps a jagged WSProjectGroup array for SOAP by turning each inner array into its own
 * WSProjectGroupArray.
 */
namespace Com.Garsavel.Webservices.Client.Workflow {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSProjectGroupArray2", "http://www.garsavel.com/wssdk")]
    public class WSProjectGroupArray2 {
        
        public WSProjectGroupArray[] objects;
        
        public WSProjectGroupArray2() {
        }
        
        public WSProjectGroupArray2(WSProjectGroup[][] objects) {
            // The outer array must not be null, since its Length is read. Two inner arrays give
            // two wrappers in the same order, and an empty outer array gives an empty wrapper
            // array.
            this.objects = new WSProjectGroupArray[objects.Length];
            for (int i = 0; i < objects.Length; i++) {
                this.objects[i] = new WSProjectGroupArray(objects[i]);
            }
        }
    }
}
