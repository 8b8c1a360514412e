/*
 * Wraps a flat WSNotification array as the SOAP type NotificationWSNotificationArray; the array
 * passed in is held by reference, and the default constructor leaves it null.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client.Notification
{
    [System.Xml.Serialization.SoapTypeAttribute("NotificationWSNotificationArray", "http://www.garsavel.com/wssdk")]
    public class WSNotificationArray
    {
        
        public WSNotification[] objects;

        public WSNotificationArray()
        {
        }

        public WSNotificationArray(WSNotification[] objects)
        {
            this.objects = objects;
        }
	}
}
