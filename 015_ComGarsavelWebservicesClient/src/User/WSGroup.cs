/*
 * Client-side SOAP type for a user group: its name and users are held through the base WSObject's
 * Get and Put under keys equal to the property names, and getId is the one name reported as an
 * identifier.
 */
using System.Collections;
using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client.User
{
    /// <remarks/>
    [SoapInclude(typeof(WSLocale))]
    [SoapInclude(typeof(WSRole))]
    [SoapInclude(typeof(WSWorkgroup))]
    [SoapType("UserWSGroup", "http://www.garsavel.com/wssdk")]
    public class WSGroup: WSObject
    {
        /// <summary>
        /// ArrayList.Contains compares with string equality, so the match is case-sensitive and
        /// only the exact name "getId" counts as an identifier.
        /// </summary>
        private static readonly IList IDENTIFIERS = new ArrayList(new[]
        {"getId",}
        );

        /// <remarks/>
        public WSGroup() {}

        /// <remarks/>
        public WSGroup(WSObject wSObject) : base(wSObject) {}

        /// <remarks/>
        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }

        /// <remarks/>
        public string getName
        {
            get
            {
                var o = Get("getName");
                return (string)o;
            }
            set { Put("getName", value); }
        }


        /// <remarks/>
        public WSUser[] getUsers
        {
            get
            {
                var o = Get("getUsers");
                return (WSUser[])o;
            }
            set { Put("getUsers", value); }
        }

    }
}
