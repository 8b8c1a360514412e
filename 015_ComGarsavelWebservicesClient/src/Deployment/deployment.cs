/*
 * Defines WSDeploymentManager, a serializable WSObject with no identifier properties and no remote
 * methods of its own. It also defines wrappers that carry one- and two-dimensional arrays of it in
 * SOAP messages.
 */
namespace Com.Garsavel.Webservices.Client.Deployment
{
	using System;
    using Com.Garsavel.Webservices.Client.Workflow;

    /**
     * Deployment Manager class.
     **/
    [System.Xml.Serialization.SoapTypeAttribute("DeploymentWSDeploymentManager", "http://www.garsavel.com/wssdk")]
    public class WSDeploymentManager : WSObject {
        /// <summary>
        /// The list is empty, so IsIdentifierProperty returns false for every name.
        /// </summary>
        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] {
        });

        public WSDeploymentManager() {
        }

        public WSDeploymentManager(WSObject wSObject) : base(wSObject) {
        }

        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute("DeploymentWSDeploymentManagerArray", "http://www.garsavel.com/wssdk")]
    public class WSDeploymentManagerArray {
        public WSDeploymentManager[] objects;

        public WSDeploymentManagerArray() {
        }

        /// <summary>
        /// Keeps the caller's array itself rather than a copy.
        /// </summary>
        public WSDeploymentManagerArray(WSDeploymentManager[] objects) {
            this.objects = objects;
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute("DeploymentWSDeploymentManagerArray2", "http://www.garsavel.com/wssdk")]
    public class WSDeploymentManagerArray2 {
        public WSDeploymentManagerArray[] objects;

        public WSDeploymentManagerArray2() {
        }

        public WSDeploymentManagerArray2(WSDeploymentManager[][] objects) {
            // A null outer array throws NullReferenceException. Each row becomes its own wrapper,
            // and a null row gives a wrapper whose objects is null.
            this.objects = new WSDeploymentManagerArray[objects.Length];
            for (int i = 0; i < objects.Length; i++)
                this.objects[i] = new WSDeploymentManagerArray(objects[i]);
        }
    }
}
