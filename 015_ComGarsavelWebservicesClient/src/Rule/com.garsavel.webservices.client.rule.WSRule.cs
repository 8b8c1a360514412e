/*
 * Holds a rule's fields for SOAP exchange, storing each property in the WSObject base through Put
 * and reading it back through Get, with the property's own name as the key. Getters cast the
 * stored value directly, so a null value comes back as null and a value of another type throws
 * InvalidCastException. IsIdentifierProperty answers true only for "getId".
 */
namespace Com.Garsavel.Webservices.Client.Rule
{
    using System.Collections;
    using System.Xml.Serialization;

    [SoapType("RuleWSRule", "http://www.garsavel.com/wssdk")]
    public class WSRule : WSObject
    {
        private static readonly IList IDENTIFIERS = new System.Collections.ArrayList(new string[] {
															 "getId",
												      });

        public WSRule()
        {
        }

        public WSRule(WSObject wSObject) : base(wSObject)
        {
        }

        public override bool IsIdentifierProperty(string name)
        {
            return IDENTIFIERS.Contains(name);
        }

		public string getName {
			get {
				object val = Get("getName");
				return (string) val;
			}

			set {
				Put("getName", value);
			}
}

		public string getDescription {
			get {
				object val = Get("getDescription");
				return (string) val;
			}

			set {
				Put("getDescription", value);
			}
}

		public Com.Garsavel.Webservices.Client.User.WSUser getUser {
			get {
				object val = Get("getUser");
				return (Com.Garsavel.Webservices.Client.User.WSUser) val;
			}

			set {
				Put("getUser", value);
			}
}

	}
}
