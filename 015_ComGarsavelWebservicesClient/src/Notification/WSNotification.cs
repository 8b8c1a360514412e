/*
 * Holds a client-side notification whose user, asset and rule values are kept in the base
 * WSObject. Each value sits under a string key that matches its property name and is read back
 * through a cast.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Com.Garsavel.Webservices.Client.Rule;
using Com.Garsavel.Webservices.Client.User;

namespace Com.Garsavel.Webservices.Client.Notification
{
    [System.Xml.Serialization.SoapTypeAttribute("NotificationWSNotification", "http://www.garsavel.com/wssdk")]
    public class WSNotification : WSObject
    {
        
        /// <summary>
        /// Only "getId" counts as an identifier; ArrayList.Contains compares strings by value and
        /// by case, so "getId" matches and "getid" does not.
        /// </summary>
        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] {
            "getId"
        });
        
        public WSNotification()
        {
        }

        public WSNotification(WSObject wSObject) : base(wSObject)
        {
        }
        
        public override bool IsIdentifierProperty(string name)
        {
            return IDENTIFIERS.Contains(name);
        }
        
        public WSUser getUser
        {
            get
            {
                // The key must equal the one the setter uses; a stored value of another type makes
                // the cast throw InvalidCastException, while null passes through.
                object value = Get("getUser");
                return (WSUser)value;
            }
            set
            {
                Put("getUser", value);
            }
        }

        public string getAsset
        {
            get
            {
                object value = Get("getAsset");
                return (string)value;
            }
            set
            {
                Put("getAsset", value);
            }
        }

        public WSRule getRule
        {
            get
            {
                object value = Get("getRule");
                return (WSRule)value;
            }
            set
            {
                Put("getRule", value);
            }
        }
    }
}
