/*
 * Builds the two-level SOAP form of a jagged WSNotification array by wrapping each row in a
 * WSNotificationArray.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client.Notification
{
    [System.Xml.Serialization.SoapTypeAttribute("NotificationWSNotificationArray2", "http://www.garsavel.com/wssdk")]
    public class WSNotificationArray2
    {
        
        public WSNotificationArray[] objects;

        public WSNotificationArray2()
        {
        }

        public WSNotificationArray2(WSNotification[][] objects)
        {
            // The output length equals the row count, so two rows give two wrappers; a null
            // argument throws when Length is read.
            this.objects = new WSNotificationArray[objects.Length];
            for (int i=0; i<objects.Length; i++)
                this.objects[i] = new WSNotificationArray(objects[i]);
        }
    }
}
