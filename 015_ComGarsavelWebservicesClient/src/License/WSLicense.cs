/*
 * License record kept in the inherited WSObject store, with each property read and written through
 * Get and Put under its own name. getId is the only name IsIdentifierProperty accepts; the match
 * is exact and case-sensitive. isExpired reads as false when unset. getExpirationDate unboxes
 * without a null check, so a date must have been stored before it is read. The SoapInclude
 * attribute lets the serializer accept a WSNumericLicense wherever a WSLicense is declared.
 */
using System.Collections;

namespace Com.Garsavel.Webservices.Client.License
{
    using Com.Garsavel.Webservices.Client;
    using Com.Garsavel.Webservices.Client.License;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [SoapIncludeAttribute(typeof(WSNumericLicense))]
    [SoapTypeAttribute("LicenseWSLicense", "http://www.garsavel.com/wssdk")]
    public class WSLicense : WSObject
    {
        public WSLicense() { }

        public WSLicense(WSObject wSObject) : base(wSObject) { }

        /// <summary>
        /// Holds the single name getId, so IsIdentifierProperty("getId") is true and every other
        /// name, including "getid", is false.
        /// </summary>
        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] { "getId" });

        public override bool IsIdentifierProperty(string name)
        {
            return IDENTIFIERS.Contains(name);
        }
        /// <summary>
        /// Unlike isExpired there is no null check: if nothing was stored, unboxing null to
        /// DateTime throws NullReferenceException.
        /// </summary>
        public DateTime getExpirationDate
        {
            set { Put("getExpirationDate", value); }
            get
            {
                object value = Get("getExpirationDate");
                return (DateTime)value;
            }
        }
        /// <summary>
        /// A missing value reads as false rather than throwing.
        /// </summary>
        public bool isExpired
        {
            set { Put("isExpired", value); }
            get
            {
                object value = Get("isExpired");
                return value == null ? default(Boolean) : (bool)value;
            }
        }
        public string getLicenseType
        {
            set { Put("getLicenseType", value); }
            get
            {
                object value = Get("getLicenseType");
                return (string)value;
            }
        }
        public string getCompanyId
        {
            set { Put("getCompanyId", value); }
            get
            {
                object value = Get("getCompanyId");
                return (string)value;
            }
        }
    }
}
